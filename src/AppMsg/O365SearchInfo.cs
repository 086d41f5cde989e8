/*
 * Carries the search input of a request, an int isSearch value and a searchKey string, both
 * written as XML attributes of the App_O365SearchInfo element; GetAdminConsoleExchangeClientsReq
 * holds one in its searchInfo field. As in the other message classes here, each setter records
 * that its field was assigned, and the field-ID overrides route IDs by their last decimal digit,
 * passing unmatched ones to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365SearchInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517041753)]
    public class O365SearchInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as an int, not a bool, with no range enforced; 0 is both the default and a value
        /// that can be stored, and only the flag tells the two apart.
        /// </summary>
        private int isSearchField;
        
        private bool isSearchFieldSpecified;
        
        /// <summary>
        /// Null until assigned; XmlSerializer writes no attribute for a null string.
        /// </summary>
        private string searchKeyField;
        
        private bool searchKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2578290)]
        public int isSearch {
            get {
                return this.isSearchField;
            }
            set {
                this.isSearchField = value;
                this.isSearchFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only the isSearch setter can make this true; issearchKeySet
        /// below follows the same rule.
        /// </summary>
        public bool isisSearchSet {
            get {
                return (isSearchFieldSpecified);
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16580503)]
        public string searchKey {
            get {
                return this.searchKeyField;
            }
            set {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }
        
        public bool issearchKeySet {
            get {
                return (searchKeyFieldSpecified);
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("O365SearchInfo", "AppMsg", 517041753);
        }

        /// <summary>
        /// 2578290 ends in 0 and 16580503 ends in 3, so each case holds exactly one ID. searchKey
        /// is passed through even when null, and the flag shows whether it was assigned: after
        /// searchKey = null the result is null and true, while on a fresh object it is null and
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10) {
                case 0: 
                    if ( fieldId == 2578290) {
                        fieldValue = (int)(this.isSearch);
                        return ( this.isSearchFieldSpecified);
                    }
                    break;
                case 3: 
                    if ( fieldId == 16580503) {
                        fieldValue = (string)(this.searchKey);
                        return ( this.searchKeyFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// isSearch needs a boxed int, so a null or any other boxed type throws. searchKey accepts
        /// null, which leaves it null but marked as set, while a non-string throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 0: 
                    if ( fieldId == 2578290) {
                        this.isSearch = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 3: 
                    if ( fieldId == 16580503) {
                        this.searchKey = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }

        /// <summary>
        /// With no list or map fields, this and the two map lookups below return null for every ID
        /// without consulting ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10) {
            }
            return null;
        }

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
        /// Exact, case-sensitive match; other names are looked up in ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 

            switch (fieldName) {
                case "isSearch":
                    return 2578290;
                case "searchKey":
                    return 16580503;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// isSearch is described as int_ and searchKey as string_, both with false trailing flags,
        /// matching the entries getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10) {
                case 0: 
                    if ( fieldId == 2578290) {
                        return new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.int_, 2578290, false, false);
                    }
                    break;
                case 3: 
                    if ( fieldId == 16580503) {
                        return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("isSearch", XmlManagedMsg.PrimitiveType.int_, 2578290, false, false));
            l.Add(new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.string_, 16580503, false, false));
            return l;
        }

        /// <summary>
        /// Answers only ProtoMember and XmlAttributeAttribute for the two IDs; other kinds give
        /// null without consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 0: 
                    if ( fieldId == 2578290) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(2578290);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 3: 
                    if ( fieldId == 16580503) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(16580503);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);

        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(517041753);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365SearchInfo") {
                            Namespace="",
                            IsNullable=false,
                        };
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
