/*
 * Defines the request message that carries a single webconsoleClient entity, using the same
 * presence-flag pattern and id-based access methods as the response messages in this namespace.
 * The property setter records that the field was assigned. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute resolve field 3368238, which falls in the group for last digit
 * 8 (3368238 % 10 = 8), before handing any other id to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Class representing request message for getting Service Brivilor TPPM Config.<para/>
    /// <para>XML namespace: </para>
    /// <para>Element name : App_GetServiceBriviLorTPPMPConfigRequest</para>
    /// </summary>
    [Serializable]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(507488579L)]
    [XmlRootAttribute("App_GetServiceBriviLorTPPMPConfigRequest", Namespace = "", IsNullable = false)]
    public class GetServiceBriviLorTPPMPConfigRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Client entity carried by the request; null until the property is assigned.
        /// </summary>
        private global::CvEntitiesMsg.ClientEntity webconsoleClientField;
        /// <summary>
        /// Set to true by any assignment to webconsoleClient, including null, and never reset in
        /// this class.
        /// </summary>
        private bool webconsoleClientFieldSpecified;
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(3368238L)]
        public global::CvEntitiesMsg.ClientEntity webconsoleClient {
            get {
                return this.webconsoleClientField;
            }
            set {
                this.webconsoleClientField = value;
                this.webconsoleClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether webconsoleClient was assigned; the empty setter means assignments to
        /// this property are ignored.
        /// </summary>
        public bool iswebconsoleClientSet {
            get {
                return this.webconsoleClientFieldSpecified;
            }
            set {
            }
        }


        
        /// <summary>
        /// Name, namespace and id repeat the class attributes; 507488579 must match the ProtoClass
        /// value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "GetServiceBriviLorTPPMPConfigRequest",
                "AppMsg",
                507488579
            );
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8: { // fields ending in 8.
                    switch (fieldId) {
                        case 3368238: {
                            // A null client yields a new, empty ClientEntity and a false result,
                            // so the caller treats the field as absent even after an explicit null
                            // assignment.
                            if (webconsoleClient == null) {
                                fieldValue = new global::CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = webconsoleClient;
                            return webconsoleClientFieldSpecified;
                        }
                    }
                    break; // done with 8.
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to ClientEntity and goes through the property setter, which raises the presence
        /// flag. Another type throws InvalidCastException; null is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: { // fields ending in 8
                    switch (fieldId) {
                        case 3368238: {
                            webconsoleClient = (global::CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                        }
                    }
                    break; // done with 8
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// There are no map fields, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no list or map fields, this factory and the two below return null for every id
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name webconsoleClient is recognised here; other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "webconsoleClient": {
                    return 3368238;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both boolean flags are false for this single-object field; in the other messages shown,
        /// the first flag is true only for list-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: { // fields ending in 8
                    switch (fieldId) {
                        case 3368238: {
                            return new Fdef(
                                "webconsoleClient",
                                PrimitiveType.class_,
                                3368238u,
                                false,
                                false
                            );
                        }
                    }
                    break; // done with 8. fields ending in 8
                }
            }
            return base.getFieldDef(fieldId);
        }
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            var temp = base.getAllFields();
            temp.Add(
                new Fdef(
                    "webconsoleClient",
                    PrimitiveType.class_,
                    3368238u,
                    false,
                    false
                )
            );
            return temp;
        }
        /// <summary>
        /// For field 3368238, an attribute kind it does not carry returns null. The XmlElement copy
        /// has no ElementName, so the member name is used.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: { // fields ending in 8
                    switch (fieldId) {
                        case 3368238: {
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(3368238L);
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    var objAttribute = new global::System.Xml.Serialization.XmlElementAttribute();
                                    objAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return objAttribute;
                                }
                            }
                            return null;
                        }
                    }
                    break; // done with 8. fields ending in 8
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns one of the four class attributes on request; any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(507488579L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new global::System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    var objAttribute = new global::System.Xml.Serialization.XmlRootAttribute();
                    objAttribute.ElementName = "App_GetServiceBriviLorTPPMPConfigRequest";
                    objAttribute.Namespace = "";
                    objAttribute.IsNullable = false;
                    return objAttribute;
                }
            }
            return null;
        }
    }
}
