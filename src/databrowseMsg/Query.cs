/*
 * Holds a query message made of fourteen optional members, and stores each one as a value plus a
 * flag that records whether the value was ever assigned, so a member that was never set can be
 * told apart from one that holds a default. Every value property's setter raises its flag, and the
 * matching is...Set property reports that flag. The same members are also described at run time by
 * overrides keyed on numeric field ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe the member, and getFieldValue and setFieldValue read and write it.
 * The id-keyed methods first branch on the id's last decimal digit and then compare the full id.
 * Any id that does not belong to this class is handed to ProcessingInfoBase.
 */
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The number given to ProtoClass here must match the one returned by getClassDef and by
    /// getClassAttribute, and the XmlRoot settings must match getClassAttribute, because those
    /// methods restate this declaration at run time.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("databrowse_Query", IsNullable=false, Namespace="")]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1689004200)]
    [System.Serializable()]
    public class Query : ProcessingInfoBase{

        /// <summary>
        /// Backing value for facetRequests. Every member of this class uses this layout of a value
        /// field followed by its Specified flag, and only the public setter of the matching
        /// property writes either field.
        /// </summary>
        private FacetRequests facetRequestsField;

        /// <summary>
        /// Starts false and turns true on the first assignment through facetRequests, even when the
        /// assigned value is null. No code in this class ever sets it back to false.
        /// </summary>
        private bool facetRequestsFieldSpecified;

        /// <summary>
        /// Stays null until a list is assigned; while it is null, getFieldValue hands out an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<Criteria> whereClauseField;

        private bool whereClauseFieldSpecified;

        private TopBottomParam topBottomParamField;

        private bool topBottomParamFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without its Specified flag an explicit false could not be
        /// told apart from a value that was never set.
        /// </summary>
        private bool disableDefaultFacetsField;

        private bool disableDefaultFacetsFieldSpecified;

        private CommServerParam csParamField;

        private bool csParamFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until it is assigned; typeFieldSpecified records whether
        /// that value was chosen.
        /// </summary>
        private QueryType typeField;

        private bool typeFieldSpecified;

        private BucketParam bucketParamField;

        private bool bucketParamFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue returns it as it is, null included, whereas
        /// class-typed members get a fresh instance when they are null.
        /// </summary>
        private string queryIdField;

        private bool queryIdFieldSpecified;

        private System.Collections.Generic.List<SelectItem> selectClauseField;

        private bool selectClauseFieldSpecified;

        private DataParam dataParamField;

        private bool dataParamFieldSpecified;

        private itemType fileOrFolderField;

        private bool fileOrFolderFieldSpecified;

        private AggregateParam aggrParamField;

        private bool aggrParamFieldSpecified;

        /// <summary>
        /// Stored as an int and described as PrimitiveType.int_ by getFieldDef; it reads 0 until
        /// assigned.
        /// </summary>
        private int isFacetField;

        private bool isFacetFieldSpecified;

        private FileParam fileParamField;

        private bool fileParamFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks the member as set. The Unqualified form writes
        /// the child element without namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569193)]
        [XmlManagedMsg.ProtoMember(5968539)]
        public FacetRequests facetRequests {
            get {
                return this.facetRequestsField;
            }
            set {
                this.facetRequestsField = value;
                this.facetRequestsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether facetRequests has ever been assigned. The setter takes a value and
        /// discards it, so this flag changes only through facetRequests itself; the same holds for
        /// every is...Set property below.
        /// </summary>
        public bool isfacetRequestsSet {
            get {
                return this.facetRequestsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An XmlElement on a List makes each Criteria its own repeated whereClause element with no
        /// wrapping element. Assigning the list sets the flag, but adding items to the list
        /// returned by the getter does not.
        /// </summary>
        [System.Xml.Serialization.XmlElement("whereClause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.Criteria")]
        [XmlManagedMsg.LocaleMsg(messageId=36569190)]
        [XmlManagedMsg.ProtoMember(11840822)]
        public System.Collections.Generic.List<Criteria> whereClause {
            get {
                return this.whereClauseField;
            }
            set {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false if the list is only changed in place and never assigned.
        /// </summary>
        public bool iswhereClauseSet {
            get {
                return this.whereClauseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Follows the same rule as facetRequests: assignment marks it as set. When it is null,
        /// getFieldValue returns a new TopBottomParam together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569186)]
        [XmlManagedMsg.ProtoMember(4808845)]
        public TopBottomParam topBottomParam {
            get {
                return this.topBottomParamField;
            }
            set {
                this.topBottomParamField = value;
                this.topBottomParamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether topBottomParam has been assigned; assignments to this property are
        /// ignored.
        /// </summary>
        public bool istopBottomParamSet {
            get {
                return this.topBottomParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// Assigning false still raises the flag, and that flag is the only way to tell an explicit
        /// false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36570321)]
        [XmlManagedMsg.ProtoMember(5248309)]
        public bool disableDefaultFacets {
            get {
                return this.disableDefaultFacetsField;
            }
            set {
                this.disableDefaultFacetsField = value;
                this.disableDefaultFacetsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to disableDefaultFacets, whatever the value assigned.
        /// </summary>
        public bool isdisableDefaultFacetsSet {
            get {
                return this.disableDefaultFacetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only member that carries a Text attribute; getFieldAttribute returns the same text
        /// when asked for TextAttribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text = "CommServe Param")][XmlManagedMsg.LocaleMsg(messageId=36569679)]
        [XmlManagedMsg.ProtoMember(14377469)]
        public CommServerParam csParam {
            get {
                return this.csParamField;
            }
            set {
                this.csParamField = value;
                this.csParamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether csParam has been assigned.
        /// </summary>
        public bool iscsParamSet {
            get {
                return this.csParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute. In getFieldDef the fifth Fdef argument is true only
        /// for this member and fileOrFolder, the two enum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569184)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public QueryType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether type has been assigned; type itself reads the enum's zero value until
        /// then.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declares no LocaleMsg attribute, so getFieldAttribute returns null when asked for
        /// LocaleMsgAttribute on id 950467.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(950467)]
        public BucketParam bucketParam {
            get {
                return this.bucketParamField;
            }
            set {
                this.bucketParamField = value;
                this.bucketParamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bucketParam has been assigned.
        /// </summary>
        public bool isbucketParamSet {
            get {
                return this.bucketParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string written as an XML attribute. Assigning null is accepted and still marks the
        /// member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569185)]
        [XmlManagedMsg.ProtoMember(790531)]
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether queryId has been assigned, even if it was assigned null.
        /// </summary>
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated selectClause elements work as whereClause does. getElementInstance creates each
        /// SelectItem for this member while it is read.
        /// </summary>
        [System.Xml.Serialization.XmlElement("selectClause", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.SelectItem")]
        [XmlManagedMsg.LocaleMsg(messageId=36569189)]
        [XmlManagedMsg.ProtoMember(14614923)]
        public System.Collections.Generic.List<SelectItem> selectClause {
            get {
                return this.selectClauseField;
            }
            set {
                this.selectClauseField = value;
                this.selectClauseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether selectClause has been assigned as a whole list.
        /// </summary>
        public bool isselectClauseSet {
            get {
                return this.selectClauseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element; when it is null, getFieldValue hands out a new DataParam together with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569188)]
        [XmlManagedMsg.ProtoMember(8090371)]
        public DataParam dataParam {
            get {
                return this.dataParamField;
            }
            set {
                this.dataParamField = value;
                this.dataParamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dataParam has been assigned.
        /// </summary>
        public bool isdataParamSet {
            get {
                return this.dataParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute, like type, and flagged the same way in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569191)]
        [XmlManagedMsg.ProtoMember(5635533)]
        public itemType fileOrFolder {
            get {
                return this.fileOrFolderField;
            }
            set {
                this.fileOrFolderField = value;
                this.fileOrFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fileOrFolder has been assigned.
        /// </summary>
        public bool isfileOrFolderSet {
            get {
                return this.fileOrFolderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element; when it is null, getFieldValue hands out a new AggregateParam together
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569187)]
        [XmlManagedMsg.ProtoMember(4625276)]
        public AggregateParam aggrParam {
            get {
                return this.aggrParamField;
            }
            set {
                this.aggrParamField = value;
                this.aggrParamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether aggrParam has been assigned.
        /// </summary>
        public bool isaggrParamSet {
            get {
                return this.aggrParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int written as an XML attribute; it reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569192)]
        [XmlManagedMsg.ProtoMember(11772589)]
        public int isFacet {
            get {
                return this.isFacetField;
            }
            set {
                this.isFacetField = value;
                this.isFacetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isFacet has been assigned, which is the only way to tell an explicit 0
        /// from the default.
        /// </summary>
        public bool isisFacetSet {
            get {
                return this.isFacetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element; when it is null, getFieldValue hands out a new FileParam together with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36569751)]
        [XmlManagedMsg.ProtoMember(11485297)]
        public FileParam fileParam {
            get {
                return this.fileParamField;
            }
            set {
                this.fileParamField = value;
                this.fileParamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether fileParam has been assigned.
        /// </summary>
        public bool isfileParamSet {
            get {
                return this.fileParamFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same class number used by ProtoClass. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Query", "databrowseMsg", 1689004200);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns whether that member counts as set.
        /// fieldId % 10 picks a bucket and the full id is then compared: for example, 8090371 % 10
        /// is 1, so the id reaches case 1, misses 790531 and matches dataParam. A negative id has a
        /// negative remainder, matches no case and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // No member of this class has an id ending in 4 or 8, so such ids skip straight to the
            // base call.
            switch(fieldId % 10) {
                case 0:
                     if(fieldId == 3575610) {
                         // Value-typed members return their current value even when they are
                         // unset, so callers must check the returned flag.
                         fieldValue = this.type;
                         return this.typeFieldSpecified;
                     }
                     break;
                case 1:
                     if(fieldId == 790531) {
                         fieldValue = this.queryId;
                         return this.queryIdFieldSpecified;
                     }
                     if(fieldId == 8090371) {
                         // For a null class-typed member, the caller still receives a usable empty
                         // instance, and false marks it as absent. The new instance goes only into
                         // fieldValue and is not stored in the field.
                         if (this.dataParam == null) {
                             fieldValue = new databrowseMsg.DataParam();
                             return false;
                         }
                         fieldValue = this.dataParam;
                         return this.dataParamFieldSpecified;
                     }
                     break;
                case 2:
                     if(fieldId == 11840822) {
                         // Here false comes from the null check, not from the flag, so a list that
                         // was explicitly assigned null reads as unset here while iswhereClauseSet
                         // is true.
                         if (this.whereClause == null) {
                             fieldValue = new System.Collections.Generic.List<databrowseMsg.Criteria>();
                             return false;
                         }
                         fieldValue = this.whereClause;
                         return this.whereClauseFieldSpecified;
                     }
                     break;
                case 3:
                     if(fieldId == 14614923) {
                         if (this.selectClause == null) {
                             fieldValue = new System.Collections.Generic.List<databrowseMsg.SelectItem>();
                             return false;
                         }
                         fieldValue = this.selectClause;
                         return this.selectClauseFieldSpecified;
                     }
                     // 5635533 also ends in 3, so fileOrFolder shares this bucket with
                     // selectClause.
                     if(fieldId == 5635533) {
                         fieldValue = this.fileOrFolder;
                         return this.fileOrFolderFieldSpecified;
                     }
                     break;
                case 5:
                     if(fieldId == 4808845) {
                         if (this.topBottomParam == null) {
                             fieldValue = new databrowseMsg.TopBottomParam();
                             return false;
                         }
                         fieldValue = this.topBottomParam;
                         return this.topBottomParamFieldSpecified;
                     }
                     break;
                case 6:
                     if(fieldId == 4625276) {
                         if (this.aggrParam == null) {
                             fieldValue = new databrowseMsg.AggregateParam();
                             return false;
                         }
                         fieldValue = this.aggrParam;
                         return this.aggrParamFieldSpecified;
                     }
                     break;
                case 7:
                     if(fieldId == 950467) {
                         if (this.bucketParam == null) {
                             fieldValue = new databrowseMsg.BucketParam();
                             return false;
                         }
                         fieldValue = this.bucketParam;
                         return this.bucketParamFieldSpecified;
                     }
                     // 950467 and 11485297 both end in 7, so bucketParam and fileParam share this
                     // bucket.
                     if(fieldId == 11485297) {
                         if (this.fileParam == null) {
                             fieldValue = new databrowseMsg.FileParam();
                             return false;
                         }
                         fieldValue = this.fileParam;
                         return this.fileParamFieldSpecified;
                     }
                     break;
                case 9:
                     // Four members fall in bucket 9 (5968539, 5248309, 14377469 and 11772589), so
                     // an id here may be compared up to four times.
                     if(fieldId == 5968539) {
                         if (this.facetRequests == null) {
                             fieldValue = new databrowseMsg.FacetRequests();
                             return false;
                         }
                         fieldValue = this.facetRequests;
                         return this.facetRequestsFieldSpecified;
                     }
                     // Returns the bool even when it is unset; a false flag means the value was
                     // never assigned.
                     if(fieldId == 5248309) {
                         fieldValue = this.disableDefaultFacets;
                         return this.disableDefaultFacetsFieldSpecified;
                     }
                     if(fieldId == 14377469) {
                         if (this.csParam == null) {
                             fieldValue = new databrowseMsg.CommServerParam();
                             return false;
                         }
                         fieldValue = this.csParam;
                         return this.csParamFieldSpecified;
                     }
                     if(fieldId == 11772589) {
                         fieldValue = this.isFacet;
                         return this.isFacetFieldSpecified;
                     }
                     break;
             }
            // Reached for ids this class does not own, and for any bucket in which every full-id
            // comparison missed.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also raises that
        /// member's Specified flag. The casts are unchecked: a fieldValue of the wrong type throws
        /// InvalidCastException, and null for a value-typed member (type, fileOrFolder,
        /// disableDefaultFacets or isFacet) throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                     if(fieldId == 3575610) {
                         this.type = ((databrowseMsg.QueryType)(fieldValue));
                         return;
                     }
                     break;
                case 1:
                     if(fieldId == 790531) {
                         // A null string is accepted and still marks queryId as set.
                         this.queryId = ((string)(fieldValue));
                         return;
                     }
                     if(fieldId == 8090371) {
                         this.dataParam = ((databrowseMsg.DataParam)(fieldValue));
                         return;
                     }
                     break;
                case 2:
                     if(fieldId == 11840822) {
                         // The list reference is stored as given, so later changes the caller
                         // makes to that list show up in this message.
                         this.whereClause = ((System.Collections.Generic.List<databrowseMsg.Criteria>)(fieldValue));
                         return;
                     }
                     break;
                case 3:
                     if(fieldId == 14614923) {
                         this.selectClause = ((System.Collections.Generic.List<databrowseMsg.SelectItem>)(fieldValue));
                         return;
                     }
                     if(fieldId == 5635533) {
                         this.fileOrFolder = ((databrowseMsg.itemType)(fieldValue));
                         return;
                     }
                     break;
                case 5:
                     if(fieldId == 4808845) {
                         this.topBottomParam = ((databrowseMsg.TopBottomParam)(fieldValue));
                         return;
                     }
                     break;
                case 6:
                     if(fieldId == 4625276) {
                         this.aggrParam = ((databrowseMsg.AggregateParam)(fieldValue));
                         return;
                     }
                     break;
                case 7:
                     if(fieldId == 950467) {
                         this.bucketParam = ((databrowseMsg.BucketParam)(fieldValue));
                         return;
                     }
                     if(fieldId == 11485297) {
                         this.fileParam = ((databrowseMsg.FileParam)(fieldValue));
                         return;
                     }
                     break;
                case 9:
                     if(fieldId == 5968539) {
                         this.facetRequests = ((databrowseMsg.FacetRequests)(fieldValue));
                         return;
                     }
                     if(fieldId == 5248309) {
                         // fieldValue must be a boxed bool, so passing an int here fails the cast.
                         this.disableDefaultFacets = ((bool)(fieldValue));
                         return;
                     }
                     if(fieldId == 14377469) {
                         this.csParam = ((databrowseMsg.CommServerParam)(fieldValue));
                         return;
                     }
                     if(fieldId == 11772589) {
                         this.isFacet = ((int)(fieldValue));
                         return;
                     }
                     break;
             }
            // Ids that are not among this class's fourteen members are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
         }

        /// <summary>
        /// None of this class's members is a map, so map entries for any id are handled by the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh element for a list member so that a reader can fill it and add it:
        /// Criteria for whereClause (11840822 % 10 = 2) and SelectItem for selectClause (14614923 %
        /// 10 = 3). Any other id, including ids of base-class members, yields null, because this
        /// method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if(fieldId == 11840822) {
                        return new databrowseMsg.Criteria();
                    }
                    return null;
                case 3:
                    if(fieldId == 14614923) {
                        return new databrowseMsg.SelectItem();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// With no map members there is no key type to create, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id, since no member here holds map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a member name to the id that the other id-keyed methods use. Names are matched
        /// exactly and case-sensitively, so "queryId" gives 790531 while "QueryId" falls through to
        /// the base lookup. A null name matches no case and is also passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "facetRequests":
                    return 5968539;
                case "whereClause":
                    return 11840822;
                case "topBottomParam":
                    return 4808845;
                case "disableDefaultFacets":
                    return 5248309;
                case "csParam":
                    return 14377469;
                case "type":
                    return 3575610;
                case "bucketParam":
                    return 950467;
                case "queryId":
                    return 790531;
                case "selectClause":
                    return 14614923;
                case "dataParam":
                    return 8090371;
                case "fileOrFolder":
                    return 5635533;
                case "aggrParam":
                    return 4625276;
                case "isFacet":
                    return 11772589;
                case "fileParam":
                    return 11485297;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes a member as an Fdef holding its name, primitive type and id. The fourth
        /// argument is true only for the two List members, and the fifth only for the two enum
        /// members. It uses the same digit buckets as getFieldValue and builds a new Fdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                     if(fieldId == 3575610) {
                         return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true);
                     }
                     break;
                case 1:
                     if(fieldId == 790531) {
                         return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.string_, 790531u, false, false);
                     }
                     if(fieldId == 8090371) {
                         return new XmlManagedMsg.Fdef("dataParam", XmlManagedMsg.PrimitiveType.class_, 8090371u, false, false);
                     }
                     break;
                case 2:
                     if(fieldId == 11840822) {
                         return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.class_, 11840822u, true, false);
                     }
                     break;
                case 3:
                     if(fieldId == 14614923) {
                         return new XmlManagedMsg.Fdef("selectClause", XmlManagedMsg.PrimitiveType.class_, 14614923u, true, false);
                     }
                     if(fieldId == 5635533) {
                         return new XmlManagedMsg.Fdef("fileOrFolder", XmlManagedMsg.PrimitiveType.enum_, 5635533u, false, true);
                     }
                     break;
                case 5:
                     if(fieldId == 4808845) {
                         return new XmlManagedMsg.Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.class_, 4808845u, false, false);
                     }
                     break;
                case 6:
                     if(fieldId == 4625276) {
                         return new XmlManagedMsg.Fdef("aggrParam", XmlManagedMsg.PrimitiveType.class_, 4625276u, false, false);
                     }
                     break;
                case 7:
                     if(fieldId == 950467) {
                         return new XmlManagedMsg.Fdef("bucketParam", XmlManagedMsg.PrimitiveType.class_, 950467u, false, false);
                     }
                     if(fieldId == 11485297) {
                         return new XmlManagedMsg.Fdef("fileParam", XmlManagedMsg.PrimitiveType.class_, 11485297u, false, false);
                     }
                     break;
                case 9:
                     if(fieldId == 5968539) {
                         return new XmlManagedMsg.Fdef("facetRequests", XmlManagedMsg.PrimitiveType.class_, 5968539u, false, false);
                     }
                     if(fieldId == 5248309) {
                         return new XmlManagedMsg.Fdef("disableDefaultFacets", XmlManagedMsg.PrimitiveType.boolean_, 5248309u, false, false);
                     }
                     if(fieldId == 14377469) {
                         return new XmlManagedMsg.Fdef("csParam", XmlManagedMsg.PrimitiveType.class_, 14377469u, false, false);
                     }
                     if(fieldId == 11772589) {
                         return new XmlManagedMsg.Fdef("isFacet", XmlManagedMsg.PrimitiveType.int_, 11772589u, false, false);
                     }
                     break;
             }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fourteen members to the base list: first the five written as XML
        /// attributes, then the nine written as elements. Each entry must agree with what
        /// getFieldDef returns for the same id, because the two lists are kept separately.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries are added directly to the list returned by base.getAllFields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("disableDefaultFacets",  XmlManagedMsg.PrimitiveType.boolean_, 5248309u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.string_, 790531u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileOrFolder", XmlManagedMsg.PrimitiveType.enum_, 5635533u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isFacet", XmlManagedMsg.PrimitiveType.int_, 11772589u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("facetRequests", XmlManagedMsg.PrimitiveType.class_, 5968539u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.class_, 11840822u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("topBottomParam", XmlManagedMsg.PrimitiveType.class_, 4808845u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("csParam", XmlManagedMsg.PrimitiveType.class_, 14377469u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bucketParam", XmlManagedMsg.PrimitiveType.class_, 950467u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("selectClause", XmlManagedMsg.PrimitiveType.class_, 14614923u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dataParam", XmlManagedMsg.PrimitiveType.class_, 8090371u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("aggrParam", XmlManagedMsg.PrimitiveType.class_, 4625276u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileParam", XmlManagedMsg.PrimitiveType.class_, 11485297u, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attribute a member carries in its declaration, chosen by
        /// attributeName. Once the id matches, an attribute the member does not carry yields null
        /// rather than a base lookup; for example, asking 950467 for LocaleMsgAttribute returns
        /// null. Each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                     if(fieldId == 3575610) {
                         // The nested checks test LocaleMsg first, then ProtoMember, then
                         // XmlAttribute. Any other attributeName reaches the return null below.
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(3575610L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569184L};
                         }
                         return null;
                     }
                     break;
                case 1:
                     if(fieldId == 790531) {
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(790531L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569185L};
                         }
                         return null;
                     }
                     if(fieldId == 8090371) {
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                     // Element members answer XmlElementAttribute with Unqualified
                                     // form, as declared, and return null when asked for
                                     // XmlAttributeAttribute.
                                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(8090371L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569188L};
                         }
                         return null;
                     }
                     break;
                case 2:
                     if(fieldId == 11840822) {
                         // List members answer four kinds: the named XmlElement, the List
                         // attribute holding the element type name, LocaleMsg and ProtoMember.
                         if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute("whereClause") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                             return new XmlManagedMsg.ListAttribute("databrowseMsg.Criteria");
                         }
                         if(attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569190L};
                         }
                         if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                             return new XmlManagedMsg.ProtoMember(11840822L);
                         }
                         return null;
                     }
                     break;
                case 3:
                     if(fieldId == 14614923) {
                         if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute("selectClause") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         if(attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                             return new XmlManagedMsg.ListAttribute("databrowseMsg.SelectItem");
                         }
                         if(attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569189L};
                         }
                         if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                             return new XmlManagedMsg.ProtoMember(14614923L);
                         }
                         return null;
                     }
                     if(fieldId == 5635533) {
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(5635533L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569191L};
                         }
                         return null;
                     }
                     break;
                case 5:
                     if(fieldId == 4808845) {
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(4808845L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569186L};
                         }
                         return null;
                     }
                     break;
                case 6:
                     if(fieldId == 4625276) {
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(4625276L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569187L};
                         }
                         return null;
                     }
                     break;
                case 7:
                     if(fieldId == 950467) {
                         // Only ProtoMember and XmlElement are checked here, because bucketParam
                         // declares no LocaleMsg.
                         if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                             if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                 return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                             }
                         }else {
                             return new XmlManagedMsg.ProtoMember(950467L);
                         }
                         return null;
                     }
                     if(fieldId == 11485297) {
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(11485297L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569751L};
                         }
                         return null;
                     }
                     break;
                case 9:
                     if(fieldId == 5968539) {
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                                     return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(5968539L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569193L};
                         }
                         return null;
                     }
                     if(fieldId == 5248309) {
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(5248309L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36570321L};
                         }
                         return null;
                     }
                     if(fieldId == 14377469) {
                         // csParam is the only member that answers TextAttribute, and its text
                         // matches the declaration.
                         if(attributeName == XmlManagedMsg.AttributeEnum.TextAttribute) {
                             return new XmlManagedMsg.TextAttribute() {text = "CommServe Param"};
                         }
                         if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                             return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         }
                         if(attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569679L};
                         }
                         if(attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                             return new XmlManagedMsg.ProtoMember(14377469L);
                         }
                         return null;
                     }
                     if(fieldId == 11772589) {
                         if(attributeName != XmlManagedMsg.AttributeEnum.LocaleMsgAttribute) {
                             if(attributeName != XmlManagedMsg.AttributeEnum.ProtoMember) {
                                 if(attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 }
                             }else {
                                 return new XmlManagedMsg.ProtoMember(11772589L);
                             }
                         }else {
                             return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569192L};
                         }
                         return null;
                     }
                     break;
             }
            // Ids not owned by this class, or not matched within their bucket, are looked up in
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class. Any other attributeName yields null
        /// without calling the base class, and the XmlRoot returned here must keep the declared
        /// element name, namespace and IsNullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1689004200);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_Query") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
