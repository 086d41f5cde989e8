/*
 * Holds the optional inputs of one request message (paging, search, sort, a subclient entity and
 * two filter lists) and exposes them both as typed properties and through a numeric field-ID
 * interface used by the XmlManagedMsg base machinery. Each property setter stores its value and
 * raises a matching private flag, and the is…Set properties report that flag, so callers can tell
 * an assigned value from one never touched. Most field-level overrides key on the same six IDs:
 * getNameToFieldId turns a name into an ID, getFieldDef and getFieldAttribute describe it, and
 * getFieldValue and setFieldValue read or write it. IDs not matched here are passed to
 * ProcessingInfoBase by most of these overrides, so fields inherited from the base keep working.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    /// <summary>
    /// The XmlRoot name and ProtoClass number declared here must stay equal to the ones
    /// getClassAttribute and getClassDef return, because those methods build the same metadata as
    /// new objects instead of reading these attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdminConsoleExchangeClientsReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(514495991)]
    public class GetAdminConsoleExchangeClientsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Reference fields start as null; a null here is what makes getFieldValue hand out a fresh
        /// default object and report the field as unset.
        /// </summary>
        private O365PagingInfo pagingInfoField;
        
        /// <summary>
        /// Each ...FieldSpecified flag is set to true only by its property setter and nothing in
        /// this class clears it, so once a property has been assigned, even with null, its flag
        /// stays true.
        /// </summary>
        private bool pagingInfoFieldSpecified;
        
        private O365SearchInfo searchInfoField;
        
        private bool searchInfoFieldSpecified;
        
        private O365SortInfo sortInfoField;
        
        private bool sortInfoFieldSpecified;
        
        private global::CvEntitiesMsg.SubClientEntity subclientField;
        
        private bool subclientFieldSpecified;
        
        /// <summary>
        /// Both list fields start as null, not empty; getFieldValue returns a new empty list for
        /// them but does not store it back.
        /// </summary>
        private System.Collections.Generic.List<O365FilterInfo> filterInfoListField;
        
        private bool filterInfoListFieldSpecified;

        private System.Collections.Generic.List<ExchangeClientTypes> filterTypesField;

        private bool filterTypesFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element named after the property; assigning any value,
        /// null included, sets pagingInfoFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10111578)]
        public O365PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect; the flag can only
        /// become true through the pagingInfo setter.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return (pagingInfoFieldSpecified);
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10627702)]
        public O365SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispagingInfoSet: reports searchInfoFieldSpecified and ignores
        /// assignment.
        /// </summary>
        public bool issearchInfoSet {
            get {
                return (searchInfoFieldSpecified);
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(577388)]
        public O365SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet {
            get {
                return (sortInfoFieldSpecified);
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14483979)]
        public global::CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return (subclientFieldSpecified);
            }
            set { }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list and no XmlArray attribute, XmlSerializer writes each
        /// O365FilterInfo as its own filterInfoList element directly under the root, with no
        /// wrapping element; the List attribute carries the same item type name that
        /// getFieldAttribute returns for this ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.O365FilterInfo")]
        [XmlManagedMsg.ProtoMember(9681412)]
        public System.Collections.Generic.List<O365FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet {
            get {
                return (filterInfoListFieldSpecified);
            }
            set { }
        }

        /// <summary>
        /// A list of enum values; getFieldDef describes it as enum_, and getElementInstance creates
        /// ExchangeClientTypes items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ExchangeClientTypes")]
        [XmlManagedMsg.ProtoMember(6031329)]
        public System.Collections.Generic.List<ExchangeClientTypes> filterTypes {
            get {
                return this.filterTypesField;
            }
            set {
                this.filterTypesField = value;
                this.filterTypesFieldSpecified = true;
            }
        }
        
        public bool isfilterTypesSet {
            get {
                return (filterTypesFieldSpecified);
            }
            set { }
        }

        /// <summary>
        /// Identifies this message by name, namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdminConsoleExchangeClientsReq", "AppMsg", 514495991);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it counts as set.
        /// Switching on the last decimal digit first narrows each case to two IDs: 10627702 % 10 is
        /// 2, so it is compared only with 10627702 and 9681412. Any ID that matches none of the six
        /// falls through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10) {
                case 2: 
                    if ( fieldId == 10627702) {
                        // A null field yields a new default O365SearchInfo and false even when the
                        // flag is true, for example after searchInfo = null; the new object is not
                        // stored, so changes made to it are lost.
                        if ( this.searchInfo == null ) {
                            fieldValue = new O365SearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return ( this.searchInfoFieldSpecified);
                    }
                    if ( fieldId == 9681412) {
                        // Lists follow the same null rule: the caller gets a new empty list that
                        // is not kept, and false.
                        if ( this.filterInfoList == null ) {
                            fieldValue = new System.Collections.Generic.List<O365FilterInfo>();
                            return false;
                        }
                        fieldValue = this.filterInfoList;
                        return ( this.filterInfoListFieldSpecified);
                    }
                    break;
                case 8: 
                    if ( fieldId == 10111578) {
                        if ( this.pagingInfo == null ) {
                            fieldValue = new O365PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return ( this.pagingInfoFieldSpecified);
                    }
                    // 577388 also ends in 8, so it shares this case with 10111578.
                    if ( fieldId == 577388) {
                        if ( this.sortInfo == null ) {
                            fieldValue = new O365SortInfo();
                            return false;
                        }
                        fieldValue = this.sortInfo;
                        return ( this.sortInfoFieldSpecified);
                    }
                    break;
                case 9: 
                    if ( fieldId == 14483979) {
                        if ( this.subclient == null ) {
                            fieldValue = new global::CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return ( this.subclientFieldSpecified);
                    }
                    if ( fieldId == 6031329) {
                        if ( this.filterTypes == null ) {
                            fieldValue = new System.Collections.Generic.List<ExchangeClientTypes>();
                            return false;
                        }
                        fieldValue = this.filterTypes;
                        return ( this.filterTypesFieldSpecified);
                    }
                    break;
            }
            // Reached by IDs whose last digit has no case here and by unmatched IDs within a
            // handled digit, e.g. 10627703 % 10 is 3 and comes straight here.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns through the property, so the matching
        /// flag is set too. A null passes the cast and leaves the field null but marked as set,
        /// while an object of another type throws InvalidCastException. IDs not matched go to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 2: 
                    if ( fieldId == 10627702) {
                        this.searchInfo = ((O365SearchInfo)(fieldValue));
                        return;
                    }
                    if ( fieldId == 9681412) {
                        this.filterInfoList = ((System.Collections.Generic.List<O365FilterInfo>)(fieldValue));
                        return;
                    }
                    break;
                case 8: 
                    if ( fieldId == 10111578) {
                        this.pagingInfo = ((O365PagingInfo)(fieldValue));
                        return;
                    }
                    if ( fieldId == 577388) {
                        this.sortInfo = ((O365SortInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9: 
                    if ( fieldId == 14483979) {
                        this.subclient = ((global::CvEntitiesMsg.SubClientEntity)(fieldValue));
                        return;
                    }
                    if ( fieldId == 6031329) {
                        this.filterTypes = ((System.Collections.Generic.List<ExchangeClientTypes>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// No field in this class is a map, so the empty switch forwards every ID to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// Returns a new item of the element type for the two list fields and null for any other
        /// ID; unlike most overrides here, it never asks ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10) {
                case 2: 
                    if ( fieldId == 9681412) {
                        return new O365FilterInfo();
                    }
                    return null;
                case 9: 
                    if ( fieldId == 6031329) {
                        // new on an enum type gives its zero value.
                        return new ExchangeClientTypes();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every ID without consulting
        /// ProcessingInfoBase; getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ( fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID. A C# string switch compares ordinally, so case
        /// must match exactly; "PagingInfo", for example, misses and is looked up in
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 

            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "searchInfo":
                    return 10627702;
                case "sortInfo":
                    return 577388;
                case "subclient":
                    return 14483979;
                case "filterInfoList":
                    return 9681412;
                case "filterTypes":
                    return 6031329;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field by name, primitive kind, ID and two flags. Only the two list fields
        /// pass true as the fourth argument, and only filterTypes, the enum list, passes true as
        /// the fifth. Each entry must agree with the one getAllFields builds for the same ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10) {
                case 2: 
                    if ( fieldId == 10627702) {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false);
                    }
                    if ( fieldId == 9681412) {
                        return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false);
                    }
                    break;
                case 8: 
                    if ( fieldId == 10111578) {
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false);
                    }
                    if ( fieldId == 577388) {
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false);
                    }
                    break;
                case 9: 
                    if ( fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false);
                    }
                    if ( fieldId == 6031329) {
                        return new XmlManagedMsg.Fdef("filterTypes", XmlManagedMsg.PrimitiveType.enum_, 6031329, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        /// <summary>
        /// Starts from the base list, so inherited fields come first, then appends these six in
        /// declaration order; each Fdef repeats the one getFieldDef returns for that ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578, false, false));
            l.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.class_, 10627702, false, false));
            l.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.class_, 577388, false, false));
            l.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.class_, 14483979, false, false));
            l.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.class_, 9681412, true, false));
            l.Add(new XmlManagedMsg.Fdef("filterTypes", XmlManagedMsg.PrimitiveType.enum_, 6031329, true, true));
            return l;
        }

        /// <summary>
        /// Rebuilds the attributes each field carries in source: ProtoMember with its ID and
        /// XmlElementAttribute, plus ListAttribute for the two lists. For a known ID, an attribute
        /// kind the field does not carry returns null rather than asking the base; only unknown IDs
        /// reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 2: 
                    if ( fieldId == 10627702) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(10627702);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if ( fieldId == 9681412) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                                return new XmlManagedMsg.ListAttribute("AppMsg.O365FilterInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(9681412);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                                // The explicit element name matches the property's own attribute,
                                // so list items are still written as repeated filterInfoList
                                // elements.
                                return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if ( fieldId == 10111578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(10111578);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if ( fieldId == 577388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(577388);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if ( fieldId == 14483979) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(14483979);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    if ( fieldId == 6031329) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { 
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeClientTypes");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(6031329);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { 
                                return new System.Xml.Serialization.XmlElementAttribute("filterTypes") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Returns the four class-level attributes declared on the class, plus a
        /// StoredProcedureAttribute named GetAdminConsoleExchangeClients that has no counterpart
        /// among those declarations. Other kinds return null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(514495991);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdminConsoleExchangeClientsReq") {
                            Namespace="",
                            IsNullable=false,
                        };
                }
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: { 
                    XmlManagedMsg.StoredProcedureAttribute sp = new XmlManagedMsg.StoredProcedureAttribute();
                    sp.name = "GetAdminConsoleExchangeClients";
                    return sp;
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
