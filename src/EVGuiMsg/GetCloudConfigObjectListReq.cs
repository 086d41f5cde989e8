/*
 * Holds the ten fields of the message whose XML root is EVGui_GetCloudConfigObjectListReq and
 * exposes them two ways: as typed properties, and through integer field ids used by the
 * XmlManagedMsg layer. Each property setter also raises a matching public Specified flag, which
 * the id-based getters return as their "is set" answer. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute share one id table: they bucket an id by its last decimal digit, then
 * compare it exactly. Ids not matched here fall through to ProcessingInfoBase, so inherited fields
 * resolve through the same calls.
 */
#pragma warning disable 1591
namespace EVGuiMsg {
    /// <summary>
    /// The class id 224956320 given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, so a change must be made in all three places. The root name given here is
    /// likewise repeated in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)224956320)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudConfigObjectListReq", Namespace="", IsNullable=false)]
    public class GetCloudConfigObjectListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool named after it plus
        /// "Specified". A value-type field such as clientId or matchAllFilters keeps its default (0
        /// or false) until assigned, so only the flag tells an explicit zero or false apart from
        /// "never set".
        /// </summary>
        private System.Collections.Generic.List<CloudConfigObjectListFilter> filterField;
        
        /// <summary>
        /// Raised by the filter setter and never lowered by any code in this class. Because the
        /// flag is a public field, a caller can clear it by writing false to it directly.
        /// </summary>
        public bool filterFieldSpecified;

        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// If matchAllFiltersFieldSpecified is false, getFieldValue still hands out this field's
        /// value (false by default) but reports it as unset.
        /// </summary>
        private bool matchAllFiltersField;

        public bool matchAllFiltersFieldSpecified;

        private System.Collections.Generic.List<string> regionsField;
        
        public bool regionsFieldSpecified;

        private string tenantIdField;
        
        public bool tenantIdFieldSpecified;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified;

        /// <summary>
        /// This is the one single-object class field here; getFieldValue substitutes a fresh
        /// AppMsg.MemberServer for it when it is null.
        /// </summary>
        private AppMsg.MemberServer cloudConfigAccessNodeField;

        public bool cloudConfigAccessNodeFieldSpecified;
        
        private System.Collections.Generic.List<string> projectIdsField;
        
        public bool projectIdsFieldSpecified;

        /// <summary>
        /// The enum field is declared without an initializer. It is also the only field whose
        /// metadata carries a DefaultValue of CloudConfigObjectListReqType.DEFAULT, both on the
        /// property and in getFieldAttribute.
        /// </summary>
        private CloudConfigObjectListReqType typeField;
        
        public bool typeFieldSpecified;
        
        private string subscriptionIdField;
        
        public bool subscriptionIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("filter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("EVGuiMsg.CloudConfigObjectListFilter")]
        [global::XmlManagedMsg.ProtoMember((int)576376)]
        public System.Collections.Generic.List<CloudConfigObjectListFilter> filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                // The flag is raised on any assignment, including null. After filter = null,
                // isfilterSet is true, yet getFieldValue still reports the field as unset because
                // it tests for null before reading the flag.
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so isfilterSet = false has no effect. To clear
        /// the state, write filterFieldSpecified directly. The same pattern holds for every is*Set
        /// property in this class.
        /// </summary>
        public bool isfilterSet { get { return this.filterFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting clientId to 0 still marks it specified. Reading isclientIdSet is the only way to
        /// tell an explicit 0 from the default.
        /// </summary>
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)3989183)]
        public bool matchAllFilters {
            get {
                return this.matchAllFiltersField;
            }
            set {
                this.matchAllFiltersField = value;
                this.matchAllFiltersFieldSpecified = true;
            }
        }
        
        public bool ismatchAllFiltersSet { get { return this.matchAllFiltersFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember((int)12367871)]
        public System.Collections.Generic.List<string> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }
        
        public bool isregionsSet { get { return this.regionsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)1929061)]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet { get { return this.tenantIdFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)15415250)]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// credentialId behaves like clientId: an int default of 0, told apart from an assigned 0
        /// only by its flag.
        /// </summary>
        public bool iscredentialIdSet { get { return this.credentialIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember((int)12866237)]
        public AppMsg.MemberServer cloudConfigAccessNode {
            get {
                return this.cloudConfigAccessNodeField;
            }
            set {
                this.cloudConfigAccessNodeField = value;
                this.cloudConfigAccessNodeFieldSpecified = true;
            }
        }
        
        public bool iscloudConfigAccessNodeSet { get { return this.cloudConfigAccessNodeFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("projectIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember((int)9720031)]
        public System.Collections.Generic.List<string> projectIds {
            get {
                return this.projectIdsField;
            }
            set {
                this.projectIdsField = value;
                this.projectIdsFieldSpecified = true;
            }
        }
        
        public bool isprojectIdsSet { get { return this.projectIdsFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.DefaultValue(defaultValue=CloudConfigObjectListReqType.DEFAULT)]
        [global::XmlManagedMsg.ProtoMember((int)3575610)]
        public CloudConfigObjectListReqType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// istypeSet is false until type is assigned, even though the enum field already holds its
        /// zero value.
        /// </summary>
        public bool istypeSet { get { return this.typeFieldSpecified; } set {} }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember((int)2395928)]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet { get { return this.subscriptionIdFieldSpecified; } set {} }
        
        /// <summary>
        /// Returns a new descriptor on each call, with the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetCloudConfigObjectListReq", "EVGuiMsg", (int)224956320);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Worked example: for id 15415250, 15415250 % 10 is 0, which selects the first bucket. The
        /// exact compare then matches credentialId, so the method returns its value and
        /// credentialIdFieldSpecified. An id whose residue bucket holds no exact match skips the
        /// remaining buckets (their residues differ) and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
            // Residue 0 holds credentialId (15415250) and type (3575610). The other buckets are
            // residue 1 for regions, tenantId and projectIds; residue 3 for matchAllFilters;
            // residue 6 for filter and clientId; residue 7 for cloudConfigAccessNode; and residue
            // 8 for subscriptionId.
            if(((fieldId % 10) == 0)) {
                if((fieldId == (int)15415250)) {
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                }
                else {
                    if((fieldId == (int)3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                }
            }
            if(((fieldId % 10) == 1)) {
                if((fieldId == (int)12367871)) {
                    // A null list is never passed out. The caller receives a new empty
                    // List<string> and false, whatever regionsFieldSpecified holds, so the caller
                    // can enumerate the result without a null check.
                    if((this.regions == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else {
                        fieldValue = this.regions;
                        return this.regionsFieldSpecified;
                    }
                }
                else {
                    if((fieldId == (int)1929061)) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    else {
                        if((fieldId == (int)9720031)) {
                            // projectIds follows the same rule as regions: a null list yields a
                            // new empty list and false.
                            if((this.projectIds == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.projectIds;
                                return this.projectIdsFieldSpecified;
                            }
                        }
                    }
                }
            }
            if(((fieldId % 10) == 3)) {
                if((fieldId == (int)3989183)) {
                    fieldValue = this.matchAllFilters;
                    return this.matchAllFiltersFieldSpecified;
                }
            }
            if(((fieldId % 10) == 6)) {
                if((fieldId == (int)576376)) {
                    // A null filter list yields a new empty List<CloudConfigObjectListFilter> and
                    // false.
                    if((this.filter == null)) {
                        fieldValue = new System.Collections.Generic.List<CloudConfigObjectListFilter>();
                        return false;
                    }
                    else {
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    }
                }
                else {
                    if((fieldId == (int)2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                }
            }
            if(((fieldId % 10) == 7)) {
                if((fieldId == (int)12866237)) {
                    // A null access node yields a new default AppMsg.MemberServer and false. That
                    // instance is not stored back, so the field stays null.
                    if((this.cloudConfigAccessNode == null)) {
                        fieldValue = new AppMsg.MemberServer();
                        return false;
                    }
                    else {
                        fieldValue = this.cloudConfigAccessNode;
                        return this.cloudConfigAccessNodeFieldSpecified;
                    }
                }
            }
            if(((fieldId % 10) == 8)) {
                if((fieldId == (int)2395928)) {
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                }
            }
            // Fields inherited from ProcessingInfoBase are resolved here. So are unknown ids; how
            // they are handled is up to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property rather than the backing field, so every successful
        /// call also raises the field's Specified flag. The buckets and ids are the same as in
        /// getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
            if(((fieldId % 10) == 0)) {
                if((fieldId == (int)15415250)) {
                    // This is an unboxing cast. A boxed value of another type, such as a long,
                    // throws InvalidCastException, and a null throws NullReferenceException. In
                    // either case the field and its flag stay unchanged. The same applies to the
                    // bool and enum casts below.
                    this.credentialId = ((int)(fieldValue));
                    return;
                }
                else {
                    if((fieldId == (int)3575610)) {
                        this.type = ((CloudConfigObjectListReqType)(fieldValue));
                        return;
                    }
                }
            }
            if(((fieldId % 10) == 1)) {
                if((fieldId == (int)12367871)) {
                    // This reference cast accepts null, which sets regions to null while still
                    // marking it specified.
                    this.regions = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                else {
                    if((fieldId == (int)1929061)) {
                        this.tenantId = ((string)(fieldValue));
                        return;
                    }
                    else {
                        if((fieldId == (int)9720031)) {
                            this.projectIds = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }
                    }
                }
            }
            if(((fieldId % 10) == 3)) {
                if((fieldId == (int)3989183)) {
                    this.matchAllFilters = ((bool)(fieldValue));
                    return;
                }
            }
            if(((fieldId % 10) == 6)) {
                if((fieldId == (int)576376)) {
                    this.filter = ((System.Collections.Generic.List<CloudConfigObjectListFilter>)(fieldValue));
                    return;
                }
                else {
                    if((fieldId == (int)2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                }
            }
            if(((fieldId % 10) == 7)) {
                if((fieldId == (int)12866237)) {
                    this.cloudConfigAccessNode = ((AppMsg.MemberServer)(fieldValue));
                    return;
                }
            }
            if(((fieldId % 10) == 8)) {
                if((fieldId == (int)2395928)) {
                    this.subscriptionId = ((string)(fieldValue));
                    return;
                }
            }
            // Ids not matched above, including inherited ones, are assigned by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is handled here: every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int tempVar = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new CloudConfigObjectListFilter for the filter id (576376, bucket 6). It
        /// returns null for every other id, including the string lists regions and projectIds.
        /// Unlike the other lookups, this method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            if((tempVar == 6)) {
                if((fieldId == (int)576376)) {
                    return new CloudConfigObjectListFilter();
                }
                // Bucket 6 also holds clientId (2438726), a scalar field, which gets null here.
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and never calls the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int tempVar = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
        /// "clientId" returns 2438726, while "ClientID" goes on to the base class. A null name
        /// fails the == test, and &amp;&amp; short-circuits before the name is indexed.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if((((fieldName == "filter") && (0 < (fieldName.Length)))
                        && ('f' == (fieldName [0])))) {
                return (int)576376;
            }
            if((((fieldName == "clientId") && (0 < (fieldName.Length)))
                        && ('c' == (fieldName [0])))) {
                return (int)2438726;
            }
            if((((fieldName == "matchAllFilters") && (0 < (fieldName.Length)))
                        && ('m' == (fieldName [0])))) {
                return (int)3989183;
            }
            if((((fieldName == "regions") && (0 < (fieldName.Length)))
                        && ('r' == (fieldName [0])))) {
                return (int)12367871;
            }
            if((((fieldName == "tenantId") && (0 < (fieldName.Length)))
                        && ('t' == (fieldName [0])))) {
                return (int)1929061;
            }
            if((((fieldName == "credentialId") && (0 < (fieldName.Length)))
                        && ('c' == (fieldName [0])))) {
                return (int)15415250;
            }
            if((((fieldName == "cloudConfigAccessNode") && (0 < (fieldName.Length)))
                        && ('c' == (fieldName [0])))) {
                return (int)12866237;
            }
            if((((fieldName == "projectIds") && (0 < (fieldName.Length)))
                        && ('p' == (fieldName [0])))) {
                return (int)9720031;
            }
            if((((fieldName == "type") && (0 < (fieldName.Length)))
                        && ('t' == (fieldName [0])))) {
                return (int)3575610;
            }
            if((((fieldName == "subscriptionId") && (0 < (fieldName.Length)))
                        && ('s' == (fieldName [0])))) {
                return (int)2395928;
            }
            // Names not found above, including inherited field names, are looked up by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new field descriptor holding the name, primitive kind and id. The fourth
        /// argument is true exactly for the three List-typed fields: filter, regions and
        /// projectIds. The fifth is true only for type, the one field with a DefaultValue
        /// attribute. These arguments must match the entries built in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            
            if(((fieldId % 10) == 0)) {
                if((fieldId == (int)15415250)) {
                    return new global::XmlManagedMsg.Fdef("credentialId", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(15415250)), false, false);
                }
                else {
                    if((fieldId == (int)3575610)) {
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true);
                    }
                }
            }
            if(((fieldId % 10) == 1)) {
                if((fieldId == (int)12367871)) {
                    return new global::XmlManagedMsg.Fdef("regions", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(12367871)), true, false);
                }
                else {
                    if((fieldId == (int)1929061)) {
                        return new global::XmlManagedMsg.Fdef("tenantId", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(1929061)), false, false);
                    }
                    else {
                        if((fieldId == (int)9720031)) {
                            return new global::XmlManagedMsg.Fdef("projectIds", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(9720031)), true, false);
                        }
                    }
                }
            }
            if(((fieldId % 10) == 3)) {
                if((fieldId == (int)3989183)) {
                    return new global::XmlManagedMsg.Fdef("matchAllFilters", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3989183)), false, false);
                }
            }
            if(((fieldId % 10) == 6)) {
                if((fieldId == (int)576376)) {
                    return new global::XmlManagedMsg.Fdef("filter", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(576376)), true, false);
                }
                else {
                    if((fieldId == (int)2438726)) {
                        return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(2438726)), false, false);
                    }
                }
            }
            if(((fieldId % 10) == 7)) {
                if((fieldId == (int)12866237)) {
                    // cloudConfigAccessNode and filter are the two fields here described as
                    // class_.
                    return new global::XmlManagedMsg.Fdef("cloudConfigAccessNode", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(12866237)), false, false);
                }
            }
            if(((fieldId % 10) == 8)) {
                if((fieldId == (int)2395928)) {
                    return new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2395928)), false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's ten descriptors, so inherited
        /// fields come first. The appended order differs from the declaration order: the scalar
        /// fields come first, then the lists and the access node. A field added to the class needs
        /// an entry both here and in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> tempVar = base.getAllFields();
            tempVar.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(2438726)), false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("matchAllFilters", global::XmlManagedMsg.PrimitiveType.boolean_, ((uint)(3989183)), false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("tenantId", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(1929061)), false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("credentialId", global::XmlManagedMsg.PrimitiveType.int_, ((uint)(15415250)), false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, ((uint)(3575610)), false, true));
            tempVar.Add(new global::XmlManagedMsg.Fdef("subscriptionId", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(2395928)), false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("filter", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(576376)), true, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("regions", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(12367871)), true, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("cloudConfigAccessNode", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(12866237)), false, false));
            tempVar.Add(new global::XmlManagedMsg.Fdef("projectIds", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(9720031)), true, false));
            return tempVar;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property carries in source. For a
        /// known field, an attribute kind the property does not carry gives null without asking the
        /// base class. An unknown id is passed to the base class. The ids and buckets are the same
        /// as in getFieldValue.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            
            if(((fieldId % 10) == 0)) {
                if((fieldId == (int)15415250)) {
                    if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new global::XmlManagedMsg.ProtoMember((int)15415250);
                    }
                    else {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    // For example, asking credentialId for ListAttribute ends here with null.
                    return null;
                }
                else {
                    if((fieldId == (int)3575610)) {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            // Only type answers the DefaultValueAttribute request. Each call
                            // builds a new attribute whose defaultValue is
                            // CloudConfigObjectListReqType.DEFAULT.
                            return new global::XmlManagedMsg.DefaultValueAttribute() { defaultValue = CloudConfigObjectListReqType.DEFAULT };
                        }
                        else {
                            if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new global::XmlManagedMsg.ProtoMember((int)3575610);
                            }
                            else {
                                if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                        }
                        return null;
                    }
                }
            }
            if(((fieldId % 10) == 1)) {
                if((fieldId == (int)12367871)) {
                    if((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new global::XmlManagedMsg.ListAttribute("String");
                    }
                    else {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember((int)12367871);
                        }
                        else {
                            if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                // Only the list fields, and cloudConfigAccessNode, report an
                                // XmlElementAttribute. The scalar fields report
                                // XmlAttributeAttribute instead, matching how each property is
                                // declared.
                                return new global::System.Xml.Serialization.XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                    }
                    return null;
                }
                else {
                    if((fieldId == (int)1929061)) {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember((int)1929061);
                        }
                        else {
                            if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    else {
                        if((fieldId == (int)9720031)) {
                            if((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                                return new global::XmlManagedMsg.ListAttribute("String");
                            }
                            else {
                                if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                    return new global::XmlManagedMsg.ProtoMember((int)9720031);
                                }
                                else {
                                    if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                        return new global::System.Xml.Serialization.XmlElementAttribute("projectIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                }
                            }
                            return null;
                        }
                    }
                }
            }
            if(((fieldId % 10) == 3)) {
                if((fieldId == (int)3989183)) {
                    if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new global::XmlManagedMsg.ProtoMember((int)3989183);
                    }
                    else {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            if(((fieldId % 10) == 6)) {
                if((fieldId == (int)576376)) {
                    if((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new global::XmlManagedMsg.ListAttribute("EVGuiMsg.CloudConfigObjectListFilter");
                    }
                    else {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember((int)576376);
                        }
                        else {
                            if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                return new global::System.Xml.Serialization.XmlElementAttribute("filter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                    }
                    return null;
                }
                else {
                    if((fieldId == (int)2438726)) {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new global::XmlManagedMsg.ProtoMember((int)2438726);
                        }
                        else {
                            if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
            }
            if(((fieldId % 10) == 7)) {
                if((fieldId == (int)12866237)) {
                    if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new global::XmlManagedMsg.ProtoMember((int)12866237);
                    }
                    else {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // This element attribute has no name, like the one on the property, so
                            // the element name is left to the serializer's default.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    }
                    return null;
                }
            }
            if(((fieldId % 10) == 8)) {
                if((fieldId == (int)2395928)) {
                    if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember)) {
                        return new global::XmlManagedMsg.ProtoMember((int)2395928);
                    }
                    else {
                        if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
            }
            // Inherited and unknown field ids are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four class-level attributes. Any other kind gives
        /// null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new global::XmlManagedMsg.ProtoClass((int)224956320);
            }
            if((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new global::System.SerializableAttribute();
            }
            if((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                // The root name and the Namespace and IsNullable settings must stay in step with
                // the XmlRootAttribute on the class declaration.
                return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetCloudConfigObjectListReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
