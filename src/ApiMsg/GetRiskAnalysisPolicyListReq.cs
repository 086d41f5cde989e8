/*
 * Holds a message made of paging, search and sort objects plus a list of filter entries. Each
 * value is paired with a flag that its property setter turns on. Field ids link the properties to
 * an id-based serialization layer: getNameToFieldId turns names into ids, and getFieldDef,
 * getFieldValue and setFieldValue dispatch on those ids. Any id not owned here is handed to
 * ProcessingInfoBase. getElementInstance supplies blank filter entries so a reader can fill the
 * list one item at a time. Two ids end in each of the digits 2 and 8, so each switch case tests
 * its ids in a fixed order before falling back to the base class.
 */
namespace ApiMsg {
    
    
    /// <summary>
    /// The class id 1982642669 and the root element name declared here are returned again by
    /// getClassDef and getClassAttribute, so both must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982642669L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListReq", Namespace="", IsNullable=false)]
    public class GetRiskAnalysisPolicyListReq
        : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a Specified flag that starts false. Only the matching property setter
        /// sets it to true, including when null or an empty list is assigned.
        /// </summary>
        private AppMsg.RAPolicyPagingInfo pagingInfoField;
        private bool pagingInfoFieldSpecified;
        private AppMsg.RAPolicySearchInfo searchInfoField;
        private bool searchInfoFieldSpecified;
        private AppMsg.RAPolicySortInfo sortInfoField;
        private bool sortInfoFieldSpecified;
        private System.Collections.Generic.List<AppMsg.RAPolicyFilterInfo> filterInfoListField;
        private bool filterInfoListFieldSpecified;
        
        /// <summary>
        /// Field id 10111578, written as an unqualified child element. The setter keeps the given
        /// reference rather than a copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578L)]
        public AppMsg.RAPolicyPagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the paging flag. Writes to this property are discarded, so the flag
        /// only follows assignments to pagingInfo.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
                // Required because otherwise XmlSerializer will call the property 'bool xxxSpecified()' automatically at unwanted timings
            }
        }
        
        /// <summary>
        /// Field id 10627702, an unqualified child element. Assigning null still marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702L)]
        public AppMsg.RAPolicySearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether searchInfo was ever assigned, not whether it currently holds a value.
        /// </summary>
        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set
            {
                // Required because otherwise XmlSerializer will call the property 'bool xxxSpecified()' automatically at unwanted timings
            }
        }
        
        /// <summary>
        /// Field id 577388. Its last digit is 8, the same as pagingInfo, so the two share one case
        /// in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388L)]
        public AppMsg.RAPolicySortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sortInfo was assigned. The flag is never reset by this class.
        /// </summary>
        public bool issortInfoSet
        {
            get
            {
                return this.sortInfoFieldSpecified;
            }
            set
            {
                // Required because otherwise XmlSerializer will call the property 'bool xxxSpecified()' automatically at unwanted timings
            }
        }
        
        /// <summary>
        /// With XmlSerializer, putting XmlElementAttribute on a list property writes each item as
        /// its own filterInfoList element, with no wrapping element. The List attribute names the
        /// element type for the id-based layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RAPolicyFilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412L)]
        public System.Collections.Generic.List<AppMsg.RAPolicyFilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            // The list is stored by reference. Adding items to it later needs no further
            // assignment, because the flag is already set.
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true once any list, even an empty one, has been assigned.
        /// </summary>
        public bool isfilterInfoListSet
        {
            get
            {
                return this.filterInfoListFieldSpecified;
            }
            set
            {
                // Required because otherwise XmlSerializer will call the property 'bool xxxSpecified()' automatically at unwanted timings
            }
        }
        
        #pragma warning disable
        
        /// <summary>
        /// Returns the class name, the namespace and the id 1982642669, which matches the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new  XmlManagedMsg.Cdef("GetRiskAnalysisPolicyListReq", "ApiMsg", 1982642669L);
        }
        
        /// <summary>
        /// Dispatches on the last digit of the id, then tries the ids sharing that digit in order.
        /// For example, 9681412 % 10 = 2 first misses 10627702 and then matches filterInfoList.
        /// fieldValue receives the value and the return value is the flag. Unmatched ids fall
        /// through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 10627702L) {
                        // A null searchInfo yields a new empty RAPolicySearchInfo and false. The
                        // instance is not stored on the request.
                        if((this.searchInfo == null)) {
                            fieldValue = new AppMsg.RAPolicySearchInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.searchInfo;
                            return searchInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 9681412L) {
                        // A null list yields a new empty list together with false. Items added to
                        // that list do not reach this request, because it is never assigned back.
                        if((this.filterInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<AppMsg.RAPolicyFilterInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.filterInfoList;
                            return filterInfoListFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578L) {
                        // Handled like searchInfo: a fresh empty object with false when nothing is
                        // stored.
                        if((this.pagingInfo == null)) {
                            fieldValue = new AppMsg.RAPolicyPagingInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.pagingInfo;
                            return pagingInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 577388L) {
                        // sortInfo is checked only after pagingInfo fails to match, because both
                        // ids end in 8.
                        if((this.sortInfo == null)) {
                            fieldValue = new AppMsg.RAPolicySortInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.sortInfo;
                            return sortInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so the flag for the field becomes true. A value of the
        /// wrong type makes the cast throw. A null passes the cast and is stored as null but still
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 10627702L) {
                        this.searchInfo = (AppMsg.RAPolicySearchInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 9681412L) {
                        // The caller's list object is stored directly, not copied.
                        this.filterInfoList = (System.Collections.Generic.List<AppMsg.RAPolicyFilterInfo>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578L) {
                        this.pagingInfo = (AppMsg.RAPolicyPagingInfo) fieldValue;
                        return;
                    }
                    if (fieldId == 577388L) {
                        this.sortInfo = (AppMsg.RAPolicySortInfo) fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled here, including any shared by the base class, are written by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class declares no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // GetRiskAnalysisPolicyListReq has no map fields to initialize
            switch(fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element so a reader can build filterInfoList one item at a time. Id
        /// 9681412 gives 9681412 % 10 = 2 and returns a new RAPolicyFilterInfo. Any other id
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 9681412L) {
                        return new AppMsg.RAPolicyFilterInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // GetRiskAnalysisPolicyListReq has no map fields to initialize
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, in the same way as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // GetRiskAnalysisPolicyListReq has no map fields to initialize
            switch(fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. The ids must match
        /// the ProtoMember values, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "searchInfo":
                    return 10627702;
                case "sortInfo":
                    return 577388;
                case "filterInfoList":
                    return 9681412;
                default:
                    // Search in base classes
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The class_ tag is shared by all four fields. The fourth argument is true only for
        /// filterInfoList, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 10627702L) {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702u, false, false);
                    }
                    if (fieldId == 9681412L) {
                        return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412u, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10111578L) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false);
                    }
                    if (fieldId == 577388L) {
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId); // Search in base classes
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The four fields declared here follow in property order, each with the same
            // description that getFieldDef returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields(); // Add inherited fields first
            fl.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388u, false, false));
            fl.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412u, true, false));
            return fl;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. filterInfoList alone answers three
        /// kinds: ProtoMember, ListAttribute naming its element type, and XmlElementAttribute with
        /// the explicit filterInfoList name. A known id asked for an unlisted kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if (fieldId == 10627702L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10627702L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9681412L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9681412L);
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RAPolicyFilterInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10111578L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 577388L) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(577388L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { 
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1982642669L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyListReq") {
                     Namespace="" 
                    ,  IsNullable=false };
                default:
                    return null;
            }
        }
    
        #pragma warning restore
        
        
    }
}
