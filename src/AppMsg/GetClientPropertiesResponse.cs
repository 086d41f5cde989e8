/*
 * Holds a response message with five optional fields: an object, a string, an int and two lists,
 * each stored alongside a flag that its property setter raises. The id-based methods let the
 * XmlManagedMsg layer read, write and describe these fields by number. They switch on fieldId %
 * 10, then compare the exact id, and pass unmatched ids to ProcessingInfoBase. getElementInstance
 * supplies new elements for the two lists. getFieldDef, getAllFields and getFieldAttribute restate
 * the member attributes, so any change to a property's id or attributes has to be repeated in each
 * of these places.
 */
using System;
using System.Collections.Generic;

namespace AppMsg {
    using System.Xml.Serialization;

    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508170005L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesResponse", Namespace="", IsNullable=false)]
    public class GetClientPropertiesResponse : ProcessingInfoBase {
        
        private ClientSummaryCounts overviewField;
        /// <summary>
        /// Like the other Specified flags, this is set to true on the first assignment, null
        /// included, and is never cleared in this class.
        /// </summary>
        private bool overviewFieldSpecified;
        
        private string clientsSummaryField;
        /// <summary>
        /// clientsSummary is a string, so this flag is the only way to tell a null that was
        /// assigned from a field that was never assigned.
        /// </summary>
        private bool clientsSummaryFieldSpecified;
        
        private int filterQueryCountField;
        /// <summary>
        /// Needed because filterQueryCount defaults to 0, and the value alone cannot show whether a
        /// count was ever assigned.
        /// </summary>
        private bool filterQueryCountFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; in that case the id-based reader hands out an empty list.
        /// </summary>
        private System.Collections.Generic.List<ClientInfo> clientPropertiesField;
        private bool clientPropertiesFieldSpecified;
        
        private System.Collections.Generic.List<GenericEntityResponse> errorsField;
        private bool errorsFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element. Unlike most fields it has no LocaleMsg
        /// attribute, so getFieldAttribute returns null when asked for one. Id 10022265 has
        /// remainder 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10022265)]
        public ClientSummaryCounts overview {
            get {
                return this.overviewField;
            }
            set {
                this.overviewField = value;
                this.overviewFieldSpecified = true;
            }
        }

        public bool isoverviewSet {
            get {
                return this.overviewFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element; id
        /// 5922942 has remainder 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36309304)]
        [XmlManagedMsg.ProtoMember(5922942)]
        public string clientsSummary {
            get {
                return this.clientsSummaryField;
            }
            set {
                this.clientsSummaryField = value;
                this.clientsSummaryFieldSpecified = true;
            }
        }

        public bool isclientsSummarySet {
            get {
                return this.clientsSummaryFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Also written as an XML attribute, and it carries no LocaleMsg attribute. Id 3815103
        /// falls under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3815103)]
        public int filterQueryCount {
            get {
                return this.filterQueryCountField;
            }
            set {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet {
            get {
                return this.filterQueryCountFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each ClientInfo as its own
        /// clientProperties element with no wrapping element, and the List attribute names the
        /// element type. Id 3693406 has remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.ClientInfo")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309302)]
        [XmlManagedMsg.ProtoMember(3693406)]
        public System.Collections.Generic.List<ClientInfo> clientProperties {
            get {
                return this.clientPropertiesField;
            }
            set {
                this.clientPropertiesField = value;
                this.clientPropertiesFieldSpecified = true;
            }
        }

        public bool isclientPropertiesSet {
            get {
                return this.clientPropertiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Written as repeated errors elements, one per GenericEntityResponse; id 13987691 has
        /// remainder 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GenericEntityResponse")]
        [XmlManagedMsg.LocaleMsg(messageId = 36309303)]
        [XmlManagedMsg.ProtoMember(13987691)]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }

        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Carries the same id, 508170005, as the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientPropertiesResponse", "AppMsg", 508170005);
        }
        
        /// <summary>
        /// When the object or list fields are null, this returns a new empty instance, which is not
        /// stored, and false. The string and int fields return their current value directly, so
        /// clientsSummary can come back null and filterQueryCount 0, and the returned flag tells
        /// whether they were assigned. For example, 3815103 % 10 = 3 selects case 3 and returns
        /// filterQueryCount with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (((fieldId % 10)) ) {
                case 1:
                    if ((13987691 == (fieldId))) {
                        if ((errors == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        else {
                            fieldValue = errors;
                            return errorsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((5922942 == (fieldId))) {
                        fieldValue = clientsSummary;
                        return clientsSummaryFieldSpecified;
                    }
                    break;
                case 3:
                    if ((3815103 == (fieldId))) {
                        fieldValue = filterQueryCount;
                        return filterQueryCountFieldSpecified;
                    }
                    break;
                case 5:
                    if ((10022265 == (fieldId))) {
                        if ((overview == null)) {
                            fieldValue = new ClientSummaryCounts();
                            return false;
                        }
                        else {
                            fieldValue = overview;
                            return overviewFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((3693406 == (fieldId))) {
                        if ((clientProperties == null)) {
                            fieldValue = new System.Collections.Generic.List<ClientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = clientProperties;
                            return clientPropertiesFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties so the flags are raised. A null fieldValue for
        /// filterQueryCount throws NullReferenceException when unboxed to int. A boxed value of
        /// another numeric type, a long for example, throws InvalidCastException, and each list
        /// must be a List of exactly the declared element type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (((fieldId % 10)) ) {
                case 1:
                    if ((13987691 == (fieldId))) {
                        errors = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((5922942 == (fieldId))) {
                        clientsSummary = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((3815103 == (fieldId))) {
                        filterQueryCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((10022265 == (fieldId))) {
                        overview = ((ClientSummaryCounts)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((3693406 == (fieldId))) {
                        clientProperties = ((System.Collections.Generic.List<ClientInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((fieldId % 10)) ) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh element for the two list fields: GenericEntityResponse for errors
        /// (remainder 1) and ClientInfo for clientProperties (remainder 6). Any other id gets null,
        /// without a call to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((fieldId % 10)) ) {
                case 1:
                    if ((13987691 == (fieldId))) {
                        return new GenericEntityResponse();
                    }
                    break;
                case 6:
                    if ((3693406 == (fieldId))) {
                        return new ClientInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because no field here is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((fieldId % 10)) ) {
            }
            return null;
        }
        
        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((fieldId % 10)) ) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup from property name to id; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "overview":
                    return 10022265;
                case "clientsSummary":
                    return 5922942;
                case "filterQueryCount":
                    return 3815103;
                case "clientProperties":
                    return 3693406;
                case "errors":
                    return 13987691;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true for the two List fields and false for the others. The type
        /// argument is string_ or int_ for the scalar fields and class_ for the rest, and each
        /// description must match its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (((fieldId % 10)) ) {
                case 1:
                    if ((13987691 == (fieldId))) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false);
                    }
                    break;
                case 2:
                    if ((5922942 == (fieldId))) {
                        return new XmlManagedMsg.Fdef("clientsSummary", XmlManagedMsg.PrimitiveType.string_, 5922942, false, false);
                    }
                    break;
                case 3:
                    if ((3815103 == (fieldId))) {
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103, false, false);
                    }
                    break;
                case 5:
                    if ((10022265 == (fieldId))) {
                        return new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.class_, 10022265, false, false);
                    }
                    break;
                case 6:
                    if ((3693406 == (fieldId))) {
                        return new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.class_, 3693406, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the fields in the order string, int, object, then the two lists, which is not
        /// the property order. Callers that rely on positions see the base fields first and then
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("clientsSummary", XmlManagedMsg.PrimitiveType.string_, 5922942, false, false));
            result.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.int_, 3815103, false, false));
            result.Add(new XmlManagedMsg.Fdef("overview", XmlManagedMsg.PrimitiveType.class_, 10022265, false, false));
            result.Add(new XmlManagedMsg.Fdef("clientProperties", XmlManagedMsg.PrimitiveType.class_, 3693406, true, false));
            result.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.class_, 13987691, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns only the attribute kinds each property carries: four for errors and
        /// clientProperties, three for clientsSummary, and two for filterQueryCount and overview.
        /// Any other kind for a known id returns null, while unknown ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (((fieldId % 10)) ) {
                case 1:
                    if ((13987691 == (fieldId))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309303};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13987691);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((5922942 == (fieldId))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309304};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5922942);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((3815103 == (fieldId))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3815103);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((10022265 == (fieldId))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10022265);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((3693406 == (fieldId))) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36309302};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3693406);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ClientInfo");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientProperties") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class attributes from the declaration; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(508170005L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientPropertiesResponse") {
                        Namespace = "", 
                        IsNullable = false};
            }
            return null;
        }
    }
}
