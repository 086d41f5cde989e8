/*
 * Carries three 64-bit paging values (a total record count, a page number and a page size) and is
 * the type held in GetAdminConsoleExchangeClientsReq.pagingInfo. Each value has a private flag
 * that its property setter raises, and getFieldValue returns that flag so the messaging layer can
 * tell an explicit 0 from a value never assigned. The field-ID overrides dispatch on the last
 * decimal digit of the ID and hand unmatched IDs to ProcessingInfoBase, while the element and map
 * instance lookups return null because no field here is a list or a map.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365PagingInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(516525629)]
    public class O365PagingInfo : ProcessingInfoBase {
        
        /// <summary>
        /// long fields default to 0, so the flag next to each one is the only way to tell an unset
        /// value from an explicit 0.
        /// </summary>
        private long totalRecordsField;
        
        private bool totalRecordsFieldSpecified;

        private long pageNumberField;

        private bool pageNumberFieldSpecified;

        private long pageSizeField;

        private bool pageSizeFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the App_O365PagingInfo element rather than as a child
        /// element; assigning any value, 0 included, sets the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10249822)]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are ignored and the flag changes only through
        /// the totalRecords setter; ispageNumberSet and ispageSizeSet work the same way.
        /// </summary>
        public bool istotalRecordsSet {
            get {
                return (totalRecordsFieldSpecified);
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3916472)]
        public long pageNumber {
            get {
                return this.pageNumberField;
            }
            set {
                this.pageNumberField = value;
                this.pageNumberFieldSpecified = true;
            }
        }
        
        public bool ispageNumberSet {
            get {
                return (pageNumberFieldSpecified);
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        
        public bool ispageSizeSet {
            get {
                return (pageSizeFieldSpecified);
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("O365PagingInfo", "AppMsg", 516525629);
        }

        /// <summary>
        /// Boxes the long into fieldValue even when it is unset: a fresh object yields 0 and false
        /// for pageSize, while pageSize = 0 yields 0 and true. 3790640 ends in 0 and is the only ID
        /// in case 0; 10249822 and 3916472 both end in 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10) {
                case 0: 
                    if ( fieldId == 3790640) {
                        fieldValue = (long)(this.pageSize);
                        return ( this.pageSizeFieldSpecified);
                    }
                    break;
                case 2: 
                    if ( fieldId == 10249822) {
                        fieldValue = (long)(this.totalRecords);
                        return ( this.totalRecordsFieldSpecified);
                    }
                    if ( fieldId == 3916472) {
                        fieldValue = (long)(this.pageNumber);
                        return ( this.pageNumberFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Unboxes fieldValue as long: a boxed int throws InvalidCastException and a null throws
        /// NullReferenceException instead of converting, so callers must pass a boxed long.
        /// Unmatched IDs go to ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 0: 
                    if ( fieldId == 3790640) {
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2: 
                    if ( fieldId == 10249822) {
                        this.totalRecords = ((long)(fieldValue));
                        return;
                    }
                    if ( fieldId == 3916472) {
                        this.pageNumber = ((long)(fieldValue));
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
        /// without asking ProcessingInfoBase.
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
        /// Names must match exactly, case included; anything else is looked up in
        /// ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 

            switch (fieldName) {
                case "totalRecords":
                    return 10249822;
                case "pageNumber":
                    return 3916472;
                case "pageSize":
                    return 3790640;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three fields are described as longlong_ with both trailing flags false; each entry
        /// must match the one in getAllFields for the same ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10) {
                case 0: 
                    if ( fieldId == 3790640) {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.longlong_, 3790640, false, false);
                    }
                    break;
                case 2: 
                    if ( fieldId == 10249822) {
                        return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.longlong_, 10249822, false, false);
                    }
                    if ( fieldId == 3916472) {
                        return new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.longlong_, 3916472, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);

        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.longlong_, 10249822, false, false));
            l.Add(new XmlManagedMsg.Fdef("pageNumber", XmlManagedMsg.PrimitiveType.longlong_, 3916472, false, false));
            l.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.longlong_, 3790640, false, false));
            return l;
        }

        /// <summary>
        /// For these three IDs, only ProtoMember and XmlAttributeAttribute are answered; any other
        /// attribute kind yields null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 0: 
                    if ( fieldId == 3790640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(3790640);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 2: 
                    if ( fieldId == 10249822) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(10249822);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: { 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ( fieldId == 3916472) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: { 
                                return new XmlManagedMsg.ProtoMember(3916472);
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
        /// Mirrors the four attributes on the class declaration; there is no
        /// StoredProcedureAttribute case, so that kind returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { 
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { 
                    return new XmlManagedMsg.ProtoClass(516525629);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365PagingInfo") {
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
