/*
 * Describes a web service call as a message object: an API name, an HTTP method, a content type, a
 * payload string, and two lists of name/value pairs for headers and URL parameters. Each field
 * keeps its value beside a public Specified flag raised by the property setter, so a field never
 * assigned can be told from one assigned null or a default. A generic message layer reads and
 * writes the fields by numeric id. It picks a switch case by the id's last decimal digit, matches
 * the id exactly, and passes any unmatched id to the base class. getElementInstance supplies new
 * list elements for the two list fields, while getNameToFieldId, getFieldDef, getAllFields and the
 * attribute methods describe the same ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Class generated to contain the attributes for message DM2ContentIndexing_WebServiceApi.
    /// </summary>
    [global::System.Serializable()]
    [ProtoContract()]
    [ProtoClass((int)237863289)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceApi", Namespace="", IsNullable=false)]
    public class WebServiceApi : ProcessingInfoBase
    {
        /// <summary>
        /// Each value is paired with a flag that starts false and is set to true only by the
        /// property setter in this class. Replacing a list through the property raises the flag,
        /// but adding items to a list already held does not touch it.
        /// </summary>
        private System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap> headersField;
        public bool headersFieldSpecified = false;
        private string apiNameField;
        public bool apiNameFieldSpecified = false;
        private string payloadField;
        public bool payloadFieldSpecified = false;
        private System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap> urlParamsField;
        public bool urlParamsFieldSpecified = false;
        /// <summary>
        /// httpMethod is an enum, so when unset it still holds the enum's zero value; only
        /// httpMethodFieldSpecified shows whether it was assigned.
        /// </summary>
        private DM2ContentIndexingMsg.HttpMethod httpMethodField;
        public bool httpMethodFieldSpecified = false;
        private string contentTypeField;
        public bool contentTypeFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List property, each NameValueMap is written as its own repeated
        /// headers element with no wrapper. The List attribute's type name matches the one
        /// getFieldAttribute reports and the type getElementInstance creates.
        /// </summary>
        [ProtoMember(6778758)]
        [System.Xml.Serialization.XmlElement("headers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.NameValueMap")]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap> headers
        {
            get => headersField;
            // Assigning null still raises the flag; getFieldValue nevertheless returns false for a
            // null list.
            set { headersField = value; headersFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool isheadersSet
        {
            // The setter ignores its value, so this flag follows only the headers property setter.
            get => headersFieldSpecified;
            set {}
        }

        /// <summary>
        /// apiName, payload, httpMethod and contentType are XML attributes, so each is written as
        /// one attribute value on the root element rather than as a child element.
        /// </summary>
        [ProtoMember(4705221)]
        [System.Xml.Serialization.XmlAttribute()]
        public string apiName
        {
            get => apiNameField;
            set { apiNameField = value; apiNameFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool isapiNameSet
        {
            get => apiNameFieldSpecified;
            set {}
        }

        [ProtoMember(1827214)]
        [System.Xml.Serialization.XmlAttribute()]
        public string payload
        {
            get => payloadField;
            set { payloadField = value; payloadFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool ispayloadSet
        {
            get => payloadFieldSpecified;
            set {}
        }

        [ProtoMember(12426197)]
        [System.Xml.Serialization.XmlElement("urlParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.NameValueMap")]
        public System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap> urlParams
        {
            get => urlParamsField;
            set { urlParamsField = value; urlParamsFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool isurlParamsSet
        {
            get => urlParamsFieldSpecified;
            set {}
        }

        /// <summary>
        /// As an XML attribute, the enum is written by XmlSerializer as the member's name, not its
        /// number.
        /// </summary>
        [ProtoMember(12926857)]
        [System.Xml.Serialization.XmlAttribute()]
        public DM2ContentIndexingMsg.HttpMethod httpMethod
        {
            get => httpMethodField;
            set { httpMethodField = value; httpMethodFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool ishttpMethodSet
        {
            get => httpMethodFieldSpecified;
            set {}
        }

        [ProtoMember(13521747)]
        [System.Xml.Serialization.XmlAttribute()]
        public string contentType
        {
            get => contentTypeField;
            set { contentTypeField = value; contentTypeFieldSpecified = true; }
        }
        /// <summary>
        /// You should not need this INTERNAL property for serialization.
        /// </summary>
        public bool iscontentTypeSet
        {
            get => contentTypeFieldSpecified;
            set {}
        }

        /// <summary>
        /// Name, namespace and number identify the type; the number matches ProtoClass on the class
        /// and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceApi", "DM2ContentIndexingMsg", 237863289);
        }

        /// <summary>
        /// Returns a field's value through fieldValue and whether it counts as set. Three ids end
        /// in 7 and share one case: 12426197, 12926857 and 13521747 all give 7 under % 10, so exact
        /// comparisons inside the case tell them apart. An id whose digit matches but whose value
        /// does not breaks out and goes to the base class.
        /// </summary>
        public override bool getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // apiName
                    if (fieldId == 4705221)
                    {
                        fieldValue = this.apiName;
                        return apiNameFieldSpecified;
                    }
                    break;

                case 4:
                    // payload
                    if (fieldId == 1827214)
                    {
                        fieldValue = this.payload;
                        return payloadFieldSpecified;
                    }
                    break;

                case 7:
                    // urlParams
                    if (fieldId == 12426197)
                    {
                        if (this.urlParams == null) // collections need to be initialized to return empty collection instead of null
                        {
                            // A null urlParams yields a new empty list with false, even if null
                            // was assigned through the property, so the caller never receives null
                            // for this field. The empty list is not stored back, so the field
                            // stays null.
                            fieldValue = (System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap>)new System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap>();
                            return false;
                        }
                        // A non-null list can only have been set through the property, so the flag
                        // returned here is true.
                        fieldValue = this.urlParams;
                        return urlParamsFieldSpecified;
                    }
                    // httpMethod
                    if (fieldId == 12926857)
                    {
                        // An unset httpMethod returns the enum's zero value together with false.
                        fieldValue = this.httpMethod;
                        return httpMethodFieldSpecified;
                    }
                    // contentType
                    if (fieldId == 13521747)
                    {
                        fieldValue = this.contentType;
                        return contentTypeFieldSpecified;
                    }
                    break;

                case 8:
                    // headers
                    if (fieldId == 6778758)
                    {
                        if (this.headers == null) // collections need to be initialized to return empty collection instead of null
                        {
                            fieldValue = (System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap>)new System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap>();
                            return false;
                        }
                        fieldValue = this.headers;
                        return headersFieldSpecified;
                    }
                    break;
            }

            // Any id not owned here is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so each handled id also raises its Specified flag. For
        /// the two list fields, the list object passed in is stored as a reference, so later
        /// changes to it show through headers or urlParams. A wrong type throws
        /// InvalidCastException, and null for httpMethod throws when unboxed. Null for a string or
        /// list is stored and marked as set.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // apiName
                    if (fieldId == 4705221)
                    {
                        this.apiName = (string)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    // payload
                    if (fieldId == 1827214)
                    {
                        this.payload = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    // urlParams
                    if (fieldId == 12426197)
                    {
                        this.urlParams = (System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap>)fieldValue;
                        return;
                    }
                    // httpMethod
                    if (fieldId == 12926857)
                    {
                        this.httpMethod = (DM2ContentIndexingMsg.HttpMethod)fieldValue;
                        return;
                    }
                    // contentType
                    if (fieldId == 13521747)
                    {
                        this.contentType = (string)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    // headers
                    if (fieldId == 6778758)
                    {
                        this.headers = (System.Collections.Generic.List<DM2ContentIndexingMsg.NameValueMap>)fieldValue;
                        return;
                    }
                    break;
            }

            // Ids not matched above are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither list here is a map, so nothing is handled locally and every call passes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(global::System.Int32 fieldId, global::System.Object fieldKeyContent, global::System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty NameValueMap for either list field, since both lists hold that
        /// type. Only ids 12426197 (last digit 7) and 6778758 (last digit 8) are recognised. Every
        /// other id, including base-class ids, gets null without consulting the base.
        /// </summary>
        public override object getElementInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12426197)
                    {
                        return new DM2ContentIndexingMsg.NameValueMap();
                    }
                    break;
                case 8:
                    if (fieldId == 6778758)
                    {
                        return new DM2ContentIndexingMsg.NameValueMap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields here, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// As with map keys, there are no map fields, so every id yields null.
        /// </summary>
        public override object getMapValueInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup returning the same ids used by the value and
        /// definition methods; names not listed, such as "Headers", go to the base class.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // headers
                case "headers":
                    return 6778758;

                // apiName
                case "apiName":
                    return 4705221;

                // payload
                case "payload":
                    return 1827214;

                // urlParams
                case "urlParams":
                    return 12426197;

                // httpMethod
                case "httpMethod":
                    return 12926857;

                // contentType
                case "contentType":
                    return 13521747;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for headers and urlParams, the two list fields,
        /// and the fifth only for httpMethod, the enum field; every other field passes false for
        /// both. Ids not owned here go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // apiName
                    if (fieldId == 4705221)
                    {
                        return new XmlManagedMsg.Fdef("apiName", XmlManagedMsg.PrimitiveType.string_, 4705221, false, false);
                    }
                    break;

                case 4:
                    // payload
                    if (fieldId == 1827214)
                    {
                        return new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.string_, 1827214, false, false);
                    }
                    break;

                case 7:
                    // urlParams
                    if (fieldId == 12426197)
                    {
                        return new XmlManagedMsg.Fdef("urlParams", XmlManagedMsg.PrimitiveType.class_, 12426197, true, false);
                    }
                    // httpMethod
                    if (fieldId == 12926857)
                    {
                        return new XmlManagedMsg.Fdef("httpMethod", XmlManagedMsg.PrimitiveType.enum_, 12926857, false, true);
                    }
                    // contentType
                    if (fieldId == 13521747)
                    {
                        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.string_, 13521747, false, false);
                    }
                    break;

                case 8:
                    // headers
                    if (fieldId == 6778758)
                    {
                        return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.class_, 6778758, true, false);
                    }
                    break;
            }

            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's six definitions after whatever the base returns. They are listed in
        /// a different order from getFieldDef's cases, and each entry must carry the same name,
        /// kind, id and flags that getFieldDef gives for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("apiName", XmlManagedMsg.PrimitiveType.string_, 4705221, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("payload", XmlManagedMsg.PrimitiveType.string_, 1827214, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("httpMethod", XmlManagedMsg.PrimitiveType.enum_, 12926857, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.string_, 13521747, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.class_, 6778758, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("urlParams", XmlManagedMsg.PrimitiveType.class_, 12426197, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns the attribute of the requested kind for one field, built to match the property's
        /// declared attributes. Every field gets ProtoMember with its id, and the four simple
        /// fields get XmlAttributeAttribute. The lists get an XmlElementAttribute carrying the
        /// element name, plus a ListAttribute naming NameValueMap. A kind the field lacks returns
        /// null without asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(global::System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // apiName
                    if (fieldId == 4705221)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(4705221);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 4:
                    // payload
                    if (fieldId == 1827214)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(1827214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 7:
                    // urlParams
                    if (fieldId == 12426197)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12426197);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Same element name and unqualified form as the XmlElement
                                // declared on urlParams.
                                return new global::System.Xml.Serialization.XmlElementAttribute("urlParams"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    // httpMethod
                    if (fieldId == 12926857)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12926857);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // contentType
                    if (fieldId == 13521747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(13521747);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;

                case 8:
                    // headers
                    if (fieldId == 6778758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(6778758);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("headers"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes; any other kind returns null, and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass((int)237863289);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceApi"){ Namespace = "", IsNullable = false };
            }
            return null;
        }}
}
