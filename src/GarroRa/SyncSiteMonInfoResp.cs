/*
 * Defines two message classes for a site status sync response: SyncSiteStatus describes one site,
 * and SyncSiteInfoResp carries a list of them plus an overall flag. Each field has a private
 * backing field and a public "Specified" flag. The setter raises that flag, and the is...Set
 * property reports it. The ProtoConformance region gives name-free access to each field through a
 * numeric id. Every id lookup first switches on the id's last decimal digit, then compares the
 * full id, and passes ids it does not recognise to ProcessingInfoBase for inherited fields.
 * SyncSiteInfoResp also builds empty SyncSiteStatus objects so a decoder can fill list elements
 * one at a time.
 */
namespace GarroRa
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// One site's entry, a URI and a boolean, both written as XML attributes. The class id
    /// 378423092 here is repeated literally in getClassDef and getClassAttribute, so all three must
    /// change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int64)378423092)]
    [XmlRootAttribute("Zentarix_SyncSiteStatus", Namespace = "", IsNullable = false)]

    
    public class SyncSiteStatus : ProcessingInfoBase
    {
        private string SiteURIField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)6547589)]
        public string SiteURI
        {
            get
            {
                return this.SiteURIField;
            }
            set
            {
                // Any assignment marks the field as present, even assigning null; getFieldValue
                // reports presence from this flag, not from the value.
                this.SiteURIField = value;
                this.SiteURIFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so assigning it has no effect; clear presence by writing
        /// SiteURIFieldSpecified directly.
        /// </summary>
        public  bool isSiteURISet
        {
            get
            {
                return this.SiteURIFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public and writable, so callers can reset presence without touching the stored URI.
        /// </summary>
        public bool SiteURIFieldSpecified;
        /// <summary>
        /// Defaults to false, so reading status cannot tell "unset" from "set to false";
        /// isstatusSet makes that distinction.
        /// </summary>
        private bool statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)13488114)]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public  bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        public bool statusFieldSpecified;

        #region ProtoConformance Methods
            public override Cdef getClassDef()
            {
                return new Cdef("SyncSiteStatus", "GarroRa", 378423092) ;
            }
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last digit narrows the search before the exact compare: 13488114 % 10 = 4
                // and 6547589 % 10 = 9. A new field needs a case for its own last digit, and ids
                // sharing a digit go under the same case.
                switch (fieldId % 10)
                {
                    case 4:
                        if(fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            // fieldValue is written even when the field was never set; the return
                            // value, not the output, tells the caller whether the field is
                            // present.
                            return this.statusFieldSpecified ;
                        }
                        break;
                    case 9:
                        if(fieldId == 6547589)
                        {
                            fieldValue = this.SiteURI;
                            return this.SiteURIFieldSpecified ;
                        }
                        break;
                }
                // Ids not declared in this class fall to the base, which may own inherited fields.
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if(fieldId == 13488114)
                        {
                            // The unboxing cast throws if fieldValue is not a boxed bool,
                            // including when it is null. Going through the property also sets
                            // statusFieldSpecified.
                            this.status = (bool)fieldValue ;
                            return ;
                        }
                        break;
                    case 9:
                        if(fieldId == 6547589)
                        {
                            // A null string passes this cast, and the setter still marks SiteURI
                            // as specified.
                            this.SiteURI = (string)fieldValue ;
                            return ;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                // The switch has no cases because this class has no map fields, so every call goes
                // to the base.
                switch (fieldId % 10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            /// <summary>
            /// No list fields here, so null comes back for every id; unlike most methods in this
            /// region, this one never consults the base.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null ;
            }
            public override object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null ;
            }
            public override object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null ;
            }
            /// <summary>
            /// The match is exact and case-sensitive against the property names, and it returns the
            /// same ids as the ProtoMember attributes.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "SiteURI":
                        return 6547589;

                    case "status":
                        return 13488114;

                }
                return base.getNameToFieldId(fieldName);
            }
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if(fieldId == 13488114)
                            return new Fdef("status", PrimitiveType.boolean_, 13488114, false, false) ;
                        break;
                    case 9:
                        if(fieldId == 6547589)
                            return new Fdef("SiteURI", PrimitiveType.string_, 6547589, false, false) ;
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            public override List<Fdef> getAllFields()
            {
                // The base's fields come first and this class's fields are appended, so the list
                // grows along the inheritance chain.
                List<Fdef> fdefList = base.getAllFields();
                fdefList.Add(new Fdef("SiteURI", PrimitiveType.string_, 6547589, false, false));
                fdefList.Add(new Fdef("status", PrimitiveType.boolean_, 13488114, false, false));

                return fdefList;
            }
            /// <summary>
            /// Returns fresh attribute objects that mirror the declarations on each property. A
            /// known field asked for an attribute it lacks yields null rather than falling back to
            /// the base.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if(fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if(fieldId == 6547589)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6547589);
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
            /// Mirrors the four class-level attributes above. Any other kind yields null without a
            /// base call.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(378423092);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("Zentarix_SyncSiteStatus"
                             ){Namespace = "", IsNullable = false};
                }
                return null;
            }
        #endregion
    }
    /// <summary>
    /// Response message: each SyncSiteStatus is written as a repeated unqualified
    /// &lt;SiteStatus&gt; child element, beside an overall status attribute. It reuses field id
    /// 13488114 for status, the same id as SyncSiteStatus.status, so ids only need to be unique
    /// within a class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((Int64)370793568)]
    [XmlRootAttribute("Zentarix_SyncSiteInfoResp", Namespace = "", IsNullable = false)]

    public class SyncSiteInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; there is no initializer.
        /// </summary>
        private List<SyncSiteStatus> SiteStatusField;

        [System.Xml.Serialization.XmlElementAttribute("SiteStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("GarroRa.SyncSiteStatus")]
        [ProtoMember((Int64)15836729)]
        public List<SyncSiteStatus> SiteStatus
        {
            get
            {
                return this.SiteStatusField;
            }
            set
            {
                // Only assigning the list marks it present; adding items to the list returned by
                // the getter leaves SiteStatusFieldSpecified unchanged.
                this.SiteStatusField = value;
                this.SiteStatusFieldSpecified = true;
            }
        }
        public  bool isSiteStatusSet
        {
            get
            {
                return this.SiteStatusFieldSpecified;
            }
            set
            {
            }
        }
        public bool SiteStatusFieldSpecified;
        private bool statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((Int64)13488114)]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public  bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        public bool statusFieldSpecified;

        #region ProtoConformance Methods
            public override Cdef getClassDef()
            {
                return new Cdef("SyncSiteInfoResp", "GarroRa", 370793568) ;
            }
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if(fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            return this.statusFieldSpecified ;
                        }
                        break;
                    case 9:
                        if(fieldId == 15836729)
                        {
                            // A null list reports an empty list and "not present", so callers can
                            // iterate without a null check. The new list is not stored, so items
                            // added to it are lost.
                            if (this.SiteStatus == null)
                            {
                                fieldValue = new List<SyncSiteStatus>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.SiteStatus;
                                return this.SiteStatusFieldSpecified;
                            }
                        }
                        break;
                }
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if(fieldId == 13488114)
                        {
                            this.status = (bool)fieldValue ;
                            return ;
                        }
                        break;
                    case 9:
                        if(fieldId == 15836729)
                        {
                            // A null value passes the cast and marks the field specified.
                            // getFieldValue still reports false, because of the null branch above:
                            // setFieldValue(15836729, null) followed by getFieldValue gives an
                            // empty list and false.
                            this.SiteStatus = (List<SyncSiteStatus>) fieldValue ;
                            return ;
                        }
                        break;
                }
                base.setFieldValue(fieldId, fieldValue);
            }
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                switch (fieldId % 10)
                {
                }
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                    // 15836729 % 10 = 9. This supplies an empty SyncSiteStatus, the type named in
                    // the List attribute, for one list element.
                    case 9:
                        if(fieldId == 15836729)
                            return new SyncSiteStatus();
                        break;
                }
                return null ;
            }
            public override object getMapKeyInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null ;
            }
            public override object getMapValueInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null ;
            }
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "SiteStatus":
                        return 15836729;

                    case "status":
                        return 13488114;

                }
                return base.getNameToFieldId(fieldName);
            }
            public override Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if(fieldId == 13488114)
                            return new Fdef("status", PrimitiveType.boolean_, 13488114, false, false) ;
                        break;
                    case 9:
                        // The class_ type and the true flag mark a list of objects rather than a
                        // primitive.
                        if(fieldId == 15836729)
                            return new Fdef("SiteStatus", PrimitiveType.class_, 15836729, true, false) ;
                        break;
                }
                return base.getFieldDef(fieldId);
            }
            public override List<Fdef> getAllFields()
            {
                List<Fdef> fdefList = base.getAllFields();
                fdefList.Add(new Fdef("status", PrimitiveType.boolean_, 13488114, false, false));
                fdefList.Add(new Fdef("SiteStatus", PrimitiveType.class_, 15836729, true, false));

                return fdefList;
            }
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if(fieldId == 13488114)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13488114);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                        break;
                    case 9:
                        if(fieldId == 15836729)
                        {
                            switch (attributeName)
                            {
                                // The list field has three attributes, ListAttribute, ProtoMember
                                // and XmlElementAttribute; it has no XmlAttributeAttribute because
                                // it is serialized as child elements.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("GarroRa.SyncSiteStatus");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15836729);
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("SiteStatus"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        }
                        break;
                }
                return base.getFieldAttribute(fieldId, attributeName);
            }
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoContract:
                        return new ProtoContract();
                    case AttributeEnum.ProtoClass:
                        return new ProtoClass(370793568);
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // The root element name differs from the class name. The XML name here
                        // must match the XmlRootAttribute on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("Zentarix_SyncSiteInfoResp"
                             ){Namespace = "", IsNullable = false};
                }
                return null;
            }
        #endregion
    }
}
