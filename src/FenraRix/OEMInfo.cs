/*
 * Holds three optional OEM values (a bool, an int and a string) and exposes them both as
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Each
 * property setter stores its value and raises a matching Specified flag. getFieldValue returns
 * that flag, so callers can tell an assigned value from a default. The id-based methods first
 * bucket an id by its last digit (fieldId % 10), then match the exact id, and hand any id they do
 * not own to the base class. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the same three ids, so all of them must change together.
 */
namespace FenraRix
{
    using System.Collections.Generic;
    using System;

#pragma warning disable 1591

    #pragma warning restore 1591

    /// <summary>
    /// The root element name, the ProtoClass id and these class attributes are rebuilt by hand in
    /// getClassAttribute and getClassDef, so any change here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_OEMInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(137008773)]
    public class OEMInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value field pairs with a Specified flag that starts false and is raised only by the
        /// matching property setter; no shown code lowers it again.
        /// </summary>
        private bool ExpressOEMField;

        private bool ExpressOEMFieldSpecified;

        private int OEMIdField;

        private bool OEMIdFieldSpecified;

        private string OEMNameField;

        private bool OEMNameFieldSpecified;
        
        /// <summary>
        /// ProtoMember id 13436903 is the id every switch below uses for this property; 13436903 %
        /// 10 = 3 places it alone in the case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716582)]
        [XmlManagedMsg.ProtoMember(13436903)]
        public bool ExpressOEM
        {
            get
            {
                return this.ExpressOEMField;
            }
            set
            {
                this.ExpressOEMField = value;
                // Raised even when the value equals the default, so ExpressOEM = false still makes
                // isExpressOEMSet true.
                this.ExpressOEMFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether ExpressOEM was assigned; writing to this property changes nothing, so
        /// the flag can only be raised through the ExpressOEM setter.
        /// </summary>
        public bool isExpressOEMSet
        {
            get
            {
                return this.ExpressOEMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// 7981234 % 10 = 4, so OEMId is looked up in the case 4 bucket together with OEMName,
        /// whose id 2927714 % 10 is also 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716580)]
        [XmlManagedMsg.ProtoMember(7981234)]
        public int OEMId
        {
            get
            {
                return this.OEMIdField;
            }
            set
            {
                this.OEMIdField = value;
                // Raised for any value including 0, so isOEMIdSet separates an assigned 0 from a
                // value never assigned.
                this.OEMIdFieldSpecified = true;
            }
        }
        
        public bool isOEMIdSet
        {
            get
            {
                return this.OEMIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716581)]
        [XmlManagedMsg.ProtoMember(2927714)]
        public string OEMName
        {
            get
            {
                return this.OEMNameField;
            }
            set
            {
                this.OEMNameField = value;
                // A null assignment also counts: OEMName = null leaves the value null but makes
                // isOEMNameSet true.
                this.OEMNameFieldSpecified = true;
            }
        }
        
        public bool isOEMNameSet
        {
            get
            {
                return this.OEMNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The name, namespace and id here match the class and the id in its ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OEMInfo", "FenraRix", 137008773);
        }

        /// <summary>
        /// Writes the property's current value into fieldValue and returns whether it was ever
        /// assigned. For example, fieldId 7981234 gives 7981234 % 10 = 4, matches the OEMId case
        /// and returns OEMIdFieldSpecified. The value is written even when the flag is false, so
        /// the caller must check the return value. An id that is not matched here drops to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch ((long)fieldId) {
                        case 13436903: 
                            fieldValue = this.ExpressOEM;
                            return this.ExpressOEMFieldSpecified;
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 7981234: 
                            fieldValue = this.OEMId;
                            return this.OEMIdFieldSpecified;
                        case 2927714: 
                            fieldValue = this.OEMName;
                            return this.OEMNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each write goes through a property setter, so it also raises that field's Specified
        /// flag. The casts unbox: null or a differently typed boxed value for ExpressOEM or OEMId
        /// throws, while null for OEMName is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch ((long)fieldId) {
                        case 13436903: 
                            ExpressOEM = (bool)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 7981234: 
                            OEMId = (int)fieldValue;
                            return;
                        case 2927714: 
                            OEMName = (String)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This lookup and the two map lookups below return null for every id. Unlike getFieldValue
        /// or getFieldDef, they do not fall back to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "oemid" is not found here and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ExpressOEM":
                    return 13436903;
                case "OEMId":
                    return 7981234;
                case "OEMName":
                    return 2927714;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef carries the same name, primitive type and id that the other methods use; both
        /// trailing flags are false for all three fields here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch ((long)fieldId) {
                        case 13436903: 
                            return new XmlManagedMsg.Fdef("ExpressOEM", XmlManagedMsg.PrimitiveType.boolean_, 13436903, false, false);
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 7981234: 
                            return new XmlManagedMsg.Fdef("OEMId", XmlManagedMsg.PrimitiveType.int_, 7981234, false, false);
                        case 2927714: 
                            return new XmlManagedMsg.Fdef("OEMName", XmlManagedMsg.PrimitiveType.string_, 2927714, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these three in declaration order, appended to the list the
        /// base returned.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _result = base.getAllFields();
            _result.Add(new XmlManagedMsg.Fdef("ExpressOEM", XmlManagedMsg.PrimitiveType.boolean_, 13436903, false, false));
            _result.Add(new XmlManagedMsg.Fdef("OEMId", XmlManagedMsg.PrimitiveType.int_, 7981234, false, false));
            _result.Add(new XmlManagedMsg.Fdef("OEMName", XmlManagedMsg.PrimitiveType.string_, 2927714, false, false));
            return _result;
        }

        /// <summary>
        /// Builds a new attribute object matching the declaration on the property for each request.
        /// For a known field, an attribute name not listed (TextAttribute, for instance) returns
        /// null without consulting the base class; only an unknown field id reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch ((long)fieldId) {
                        case 13436903: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlAttributeAttribute __XmlAttributeAttribute_1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __XmlAttributeAttribute_1;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    // Must equal the messageId declared on the ExpressOEM
                                    // property, as must the other two LocaleMsg values below for
                                    // their properties.
                                    __LocaleMsgAttribute_1.messageId = 1828716582L;
                                    return __LocaleMsgAttribute_1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13436903);
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch ((long)fieldId) {
                        case 7981234: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlAttributeAttribute __XmlAttributeAttribute_2 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __XmlAttributeAttribute_2;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_2 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __LocaleMsgAttribute_2.messageId = 1828716580L;
                                    return __LocaleMsgAttribute_2;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7981234);
                            }
                            return null;
                        }
                        case 2927714: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // return an instance of the attribute
                                    System.Xml.Serialization.XmlAttributeAttribute __XmlAttributeAttribute_3 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return __XmlAttributeAttribute_3;
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute __LocaleMsgAttribute_3 = new XmlManagedMsg.LocaleMsgAttribute();
                                    __LocaleMsgAttribute_3.messageId = 1828716581L;
                                    return __LocaleMsgAttribute_3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2927714);
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes; any other name returns null
        /// and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(137008773);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    // return an instance of the attribute
                    System.SerializableAttribute __SerializableAttribute = new System.SerializableAttribute();
                    return __SerializableAttribute;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // return an instance of the attribute
                    System.Xml.Serialization.XmlRootAttribute __XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("NorviRo_OEMInfo");
                    __XmlRootAttribute.Namespace = "";
                    __XmlRootAttribute.IsNullable = false;
                    return __XmlRootAttribute;
            }
            return null;
        }
        /// <summary>
        /// The constructor assigns nothing, so all values start at their defaults and every isXSet
        /// property reads false.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public OEMInfo() {
        }
    }
}
