/*
 * Defines three message types that each keep their values in private fields, with a flag per field
 * that turns true when the property setter runs. They let generic code read and write fields by
 * number instead of by property: getNameToFieldId turns a property name into its id, getFieldValue
 * and setFieldValue read and write through that id, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the fields and rebuild the attributes declared
 * on them. The response type holds a list of WebserverMangledInfo, and CvSolrIndexRestoreReq holds
 * a list of CvSolrIndexServerInfo plus a GenericResp. Every id-based method first switches on the
 * last decimal digit of the id, then compares the exact id, and passes any id it does not match to
 * ProcessingInfoBase. Each field id appears in its ProtoMember attribute and again in every one of
 * these methods, so changing an id means changing all of those copies.
 */
namespace AppMsg
{
    using System;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds a URL string, an int client id and a hostname string, each with a flag that tells an
    /// assigned value from one never set. An assigned empty string or 0 therefore reads differently
    /// from an untouched field. The ProtoClass number is repeated in getClassDef and
    /// getClassAttribute, and those copies change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(510038645L)]
    [System.Xml.Serialization.XmlRootAttribute("App_WebserverMangledInfo", Namespace="", IsNullable=false)]
    public class WebserverMangledInfo : ProcessingInfoBase
    {
        
        private string webServiceUrlField;
        
        /// <summary>
        /// Turns true the first time the webServiceUrl setter runs, even if the value assigned is
        /// null; no code in this class turns it back to false.
        /// </summary>
        private bool webServiceUrlFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only clientIdFieldSpecified tells an untouched id from an explicit 0.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string webserverMangledHostnameField;
        
        private bool webserverMangledHostnameFieldSpecified;

        /// <summary>
        /// The ProtoMember number is also the field id that the lookup methods below switch on, and
        /// getFieldAttribute rebuilds both of these attributes for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9346286L)]
        public string webServiceUrl
        {
            get
            {
                return this.webServiceUrlField;
            }
            set
            {
                this.webServiceUrlField = value;
                // Setting the flag on every assignment is what lets getFieldValue report the field
                // as present. Assigning the same value again leaves the flag true.
                this.webServiceUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in effect. The setter body is empty, so assigning here leaves
        /// the flag unchanged, and only the webServiceUrl setter can raise it.
        /// </summary>
        public bool iswebServiceUrlSet
        {
            get
            {
                return this.webServiceUrlFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Same pattern as webServiceUrl: store the value, then mark it specified, so an
            // explicit 0 is reported as set.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; only the clientId setter can change what this returns.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 1976922 ends in 2, so each dispatcher below handles it under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1976922L)]
        public string webserverMangledHostname
        {
            get
            {
                return this.webserverMangledHostnameField;
            }
            set
            {
                this.webserverMangledHostnameField = value;
                this.webserverMangledHostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: the setter body is empty.
        /// </summary>
        public bool iswebserverMangledHostnameSet
        {
            get
            {
                return this.webserverMangledHostnameFieldSpecified;
            }
            set
            {
            }
        }

        #region Methods From ProcessingInfoBase

        /// <summary>
        /// Reports the class name, the namespace string and the same numeric id that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WebserverMangledInfo", "AppMsg", 510038645);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so an
        /// unset field still gives its default (null or 0) together with false. Dispatch takes
        /// fieldId % 10 first; for example, 9346286 % 10 is 6, so case 6 then compares it against
        /// 9346286 and 2438726.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id has a negative remainder in C#, matches no case, and goes straight to
            // the base class.
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 1976922)
                {
                    fieldValue = webserverMangledHostname;
                    return webserverMangledHostnameFieldSpecified;
                }
                break;

            // Two ids end in 6, so exact comparisons separate them inside the case. A new field
            // whose id ends in 6 needs its own branch here and in every other dispatcher.
            case 6:
                if (fieldId == 9346286)
                {
                    fieldValue = webServiceUrl;
                    return webServiceUrlFieldSpecified;
                }
                if (fieldId == 2438726)
                {
                    // The int is boxed into the object reference; the caller has to unbox it as
                    // int.
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                }
                break;
            }
            // Ids not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the matching specified flag. A
        /// null passed for a string field is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 1976922)
                {
                    webserverMangledHostname = (String)fieldValue;
                    return;
                }
                break;

            case 6:
                if (fieldId == 9346286)
                {
                    webServiceUrl = (String)fieldValue;
                    return;
                }
                if (fieldId == 2438726)
                {
                    // Unboxing needs a boxed int: a null throws NullReferenceException, and a
                    // boxed long or other type throws InvalidCastException.
                    clientId = (int)fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are written by the base class, which may own inherited fields with those
            // ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here; the switch has only a default branch, so every call goes
        /// to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default: 
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
            return;
        }

        /// <summary>
        /// With no list fields, the empty switch always leads to null, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this always returns null without asking the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. A null or unknown name reaches the default
        /// branch and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "webServiceUrl":
                return 9346286;

            case "clientId":
                return 2438726;

            case "webserverMangledHostname":
                return 1976922;

            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new descriptor each call: field name, primitive kind, the id as unsigned, and
        /// two flags that are false for all three scalar fields. Ids not listed go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 1976922)
                    return new Fdef("webserverMangledHostname", PrimitiveType.string_, 1976922u, false, false);
                break;

            case 6:
                if (fieldId == 9346286)
                    return new Fdef("webServiceUrl", PrimitiveType.string_, 9346286u, false, false);
                if (fieldId == 2438726)
                    return new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;

            fieldList = base.getAllFields();
            fieldList.Add(new Fdef("webServiceUrl", PrimitiveType.string_, 9346286u, false, false));
            fieldList.Add(new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false));
            fieldList.Add(new Fdef("webserverMangledHostname", PrimitiveType.string_, 1976922u, false, false));
            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new attribute equal to the one declared on that property. The
        /// default branches return null, not a base result, so a known field never picks up
        /// attributes from the base class. Unknown ids go to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 1976922)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1976922L);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                    }
                }
                break;

            case 6:
                if (fieldId == 9346286)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9346286L);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                    }
                }
                if (fieldId == 2438726)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2438726L);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot copy keeps the same element name, the
        /// empty namespace and IsNullable false as the declaration. Any other attribute kind yields
        /// null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(510038645L);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_WebserverMangledInfo")
                       {
                           Namespace = "", IsNullable = false
                       };

            default: return null;
            }
        }
        #endregion

    }

    /// <summary>
    /// Response carrying warning and error codes and messages plus a list of WebserverMangledInfo
    /// entries. Every value has its own specified flag, so a code of 0 can be told apart from a
    /// code never sent.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515914362L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoResp", Namespace="", IsNullable=false)]
    public class AppGetWebserverMangledInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// An unset code reads as 0; check iswarningCodeSet to tell it from an explicit 0.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;

        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        private string warningMessageField;

        private bool warningMessageFieldSpecified;

        /// <summary>
        /// Stays null until the setter runs. Assigning null still raises
        /// webserverInfoListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<WebserverMangledInfo> webserverInfoListField;

        private bool webserverInfoListFieldSpecified;

        #region Properties

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own webserverInfoList
        /// element, with no wrapper element. The List attribute names the element type by string,
        /// and getFieldAttribute returns the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webserverInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.WebserverMangledInfo")]
        [ProtoMember(4164387L)]
        public System.Collections.Generic.List<WebserverMangledInfo> webserverInfoList
        {
            get
            {
                return this.webserverInfoListField;
            }
            set
            {
                this.webserverInfoListField = value;
                this.webserverInfoListFieldSpecified = true;
            }
        }

        public bool iswebserverInfoListSet
        {
            get
            {
                return this.webserverInfoListFieldSpecified;
            }
            set
            {
            }
        }
        #endregion // Properties

        #region Methods From ProcessingInfoBase

        public override Cdef getClassDef()
        {
            return new Cdef("AppGetWebserverMangledInfoResp", "AppMsg", 515914362);
        }

        /// <summary>
        /// Ids 5022633 and 10268693 end in 3; 12053727, 6447307 and 4164387 end in 7. Each one is
        /// dispatched under that digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                }
                if (fieldId == 10268693)
                {
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 12053727)
                {
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                }
                if (fieldId == 6447307)
                {
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;
                }
                if (fieldId == 4164387)
                {
                    // A null list comes back as a new empty list with false, so callers never get
                    // null. This also happens after null was explicitly assigned, where the flag
                    // is true but false is returned. The new list is not stored, so adding to it
                    // leaves the message unchanged.
                    if (webserverInfoList == null)
                    {
                        fieldValue = new System.Collections.Generic.List<WebserverMangledInfo>();
                        return false;
                    }
                    fieldValue = webserverInfoList;
                    return webserverInfoListFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the properties, so each one raises the matching flag. Int ids need a
        /// boxed int, or unboxing throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    warningCode = (int)fieldValue;
                    return;
                }
                if (fieldId == 10268693)
                {
                    errorCode = (int)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 12053727)
                {
                    errorMessage = (String)fieldValue;
                    return;
                }
                if (fieldId == 6447307)
                {
                    warningMessage = (String)fieldValue;
                    return;
                }
                if (fieldId == 4164387)
                {
                    // The cast needs a List<WebserverMangledInfo> or null. The caller's list
                    // itself is stored, so later changes to that list show up in this message.
                    webserverInfoList = (List<WebserverMangledInfo>) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default: 
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
            return;
        }

        /// <summary>
        /// For the list id, returns a new, empty WebserverMangledInfo that a caller can fill in as
        /// one list entry. All other ids get null, and the base is not asked.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 4164387)
                {
                    return new WebserverMangledInfo();
                }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the five property names; anything else goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "warningCode":
                return 5022633;

            case "errorMessage":
                return 12053727;

            case "errorCode":
                return 10268693;

            case "warningMessage":
                return 6447307;

            case "webserverInfoList":
                return 4164387;

            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only webserverInfoList uses class_ with the fourth argument true; the four scalar fields
        /// pass false for both flags. getAllFields builds the same five descriptors, and the two
        /// places change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                    return new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false);
                if (fieldId == 10268693)
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                break;

            case 7:
                if (fieldId == 12053727)
                    return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
                if (fieldId == 6447307)
                    return new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false);
                if (fieldId == 4164387)
                    return new Fdef("webserverInfoList", PrimitiveType.class_, 4164387u, true, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these five in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;

            fieldList = base.getAllFields();
            fieldList.Add(new Fdef("warningCode", PrimitiveType.int_, 5022633u, false, false));
            fieldList.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            fieldList.Add(new Fdef("warningMessage", PrimitiveType.string_, 6447307u, false, false));
            fieldList.Add(new Fdef("webserverInfoList", PrimitiveType.class_, 4164387u, true, false));
            return fieldList;
        }

        /// <summary>
        /// Scalar fields answer ProtoMember and XmlAttribute. The list field answers ListAttribute,
        /// ProtoMember and XmlElement instead, matching the attributes on each property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 3:
                if (fieldId == 5022633)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5022633L);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                    }
                }
                if (fieldId == 10268693)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10268693L);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                    }
                }
                break;

            case 7:
                if (fieldId == 12053727)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12053727L);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                    }
                }
                if (fieldId == 6447307)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6447307L);

                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    default: return null;
                    }
                }
                if (fieldId == 4164387)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        // Uses the same type-name string as the List attribute on
                        // webserverInfoList.
                        return new ListAttribute("AppMsg.WebserverMangledInfo");

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4164387L);

                    case AttributeEnum.XmlElementAttribute:
                        // Rebuilt with the explicit element name and unqualified form, as on the
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("webserverInfoList")
                               {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };

                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same pattern as in WebserverMangledInfo, with this class's id and XML root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(515914362L);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_AppGetWebserverMangledInfoResp")
                       {
                           Namespace = "", IsNullable = false
                       };

            default: return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Request carrying a list of CvSolrIndexServerInfo and a GenericResp named error. Both are
    /// written as XML child elements, not attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(519331021L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexRestoreReq", Namespace="", IsNullable=false)]
    public class CvSolrIndexRestoreReq : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; indexServerFieldSpecified turns true on any assignment, null
        /// included.
        /// </summary>
        private System.Collections.Generic.List<CvSolrIndexServerInfo> indexServerField;
        private bool indexServerFieldSpecified;

        /// <summary>
        /// Holds a reference to a GenericResp, not a copy; the flag below turns true on assignment
        /// even when the value is null.
        /// </summary>
        private GenericResp errorField;
        private bool errorFieldSpecified;

        #region Properties

        [System.Xml.Serialization.XmlElementAttribute("indexServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.CvSolrIndexServerInfo")]
        [ProtoMember(4251317L)]
        public System.Collections.Generic.List<CvSolrIndexServerInfo> indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get
            {
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This XmlElement has no name, so XmlSerializer uses the property name, error, for the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824L)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter is empty, so only assigning error raises the flag.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        #endregion // Properties

        #region Methods From ProcessingInfoBase

        public override Cdef getClassDef()
        {
            return new Cdef("CvSolrIndexRestoreReq", "AppMsg", 519331021);
        }

        /// <summary>
        /// 12898824 % 10 is 4 and 4251317 % 10 is 7, which puts the two ids in separate cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    // A null error comes back as a new GenericResp with false. That object is not
                    // stored, so changing it does not change this request.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;

            case 7:
                if (fieldId == 4251317)
                {
                    // A null list comes back as a new empty list with false, so callers always get
                    // a non-null list.
                    if (indexServer == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvSolrIndexServerInfo>();
                        return false;
                    }
                    fieldValue = indexServer;
                    return indexServerFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Both casts are reference casts: a null is stored and marks the field set, and an object
        /// of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    error = (GenericResp)fieldValue;
                    return;
                }
                break;

            case 7:
                if (fieldId == 4251317)
                {
                    indexServer = (List<CvSolrIndexServerInfo>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default: 
            {
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
            }
            return;
        }

        /// <summary>
        /// Only indexServer is a list, so only its id gets a new element instance. The error id and
        /// unknown ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (fieldId == 4251317)
                {
                    return new CvSolrIndexServerInfo();
                }
                break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "indexServer":
                return 4251317;

            case "error":
                return 12898824;

            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Both fields are class_, but only the list field indexServer passes true as the fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                    return new Fdef("error", PrimitiveType.class_, 12898824u, false, false);
                break;

            case 7:
                if (fieldId == 4251317)
                    return new Fdef("indexServer", PrimitiveType.class_, 4251317u, true, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends indexServer and then error after the base class's fields, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList;

            fieldList = base.getAllFields();
            fieldList.Add(new Fdef("indexServer", PrimitiveType.class_, 4251317u, true, false));
            fieldList.Add(new Fdef("error", PrimitiveType.class_, 12898824u, false, false));
            return fieldList;
        }

        /// <summary>
        /// Neither field answers XmlAttribute. The error copy of XmlElement has no name, matching
        /// its declaration, while indexServer's copy carries the explicit name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824L);

                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                               {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };

                    default: return null;
                    }
                }
                break;

            case 7:
                if (fieldId == 4251317)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        // Uses the same type-name string as the List attribute on indexServer.
                        return new ListAttribute("AppMsg.CvSolrIndexServerInfo");

                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4251317L);

                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("indexServer")
                               {
                                   Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                               };

                    default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds this class's four class-level attributes with its own id and root name. Any
        /// other kind returns null without asking the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(519331021L);

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexRestoreReq")
                       {
                           Namespace = "", IsNullable = false
                       };

            default: return null;
            }
        }

        #endregion // Methods From ProcessingInfoBase
    }
}
