/*
 * Defines the response message for the Azure AD multi-tenant app request. It carries an
 * Office365AzureAdApp with the app details plus an error message and an error code. Serialization
 * works through XmlSerializer and the ProtoContract, ProtoClass and ProtoMember attributes. Each
 * setter raises a Specified flag that the id-based accessors return, so a caller can tell an
 * assigned value from an untouched one. Field ids this class does not own fall through to
 * ProcessingInfoBase.
 */
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Serialization;
using SecurityMsg;
#pragma warning disable 1591

namespace AppMsg {
    /// <summary>
    /// The ProtoClass number and XmlRoot name are repeated in getClassDef and getClassAttribute and
    /// must stay in step with them.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506145632L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppResp", Namespace="", IsNullable=false)]
    public class AzureAdMultiTenantAppResp : ProcessingInfoBase {
        private Office365AzureAdApp multiTenantAppDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4233348L)]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            set {
                this.multiTenantAppDetailsField = value;
                // Assigning null still raises the flag. getFieldValue checks for null first and
                // reports false in that case.
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this flag can never be cleared through the property.
        /// </summary>
        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {
            }
        }
        private bool multiTenantAppDetailsFieldSpecified;

        /// <summary>
        /// A string field, so unlike multiTenantAppDetails a null value is handed back as null by
        /// getFieldValue rather than replaced.
        /// </summary>
        private string errorMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12053727L)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Starts at 0 with the flag false. An error code of 0 that was explicitly assigned can
        /// only be told apart from an untouched one through iserrorCodeSet.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        private bool errorCodeFieldSpecified;

        /// <summary>
        /// Must agree with the ProtoClass id and class name above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureAdMultiTenantAppResp", "AppMsg", 506145632);
        }

        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a case: 10268693 % 10 is 3, 12053727 % 10 is 7 and 4233348 % 10
            // is 8. Each case then confirms the full id, and ids that match no case, or share a
            // last digit without matching, go to the base.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // A null message is returned as null. The return value is the Specified
                        // flag, so a message explicitly set to null reports true.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4233348)) {
                        // A missing details object is replaced with a new empty
                        // Office365AzureAdApp, and false is returned even if null had been
                        // assigned.
                        if ((this.multiTenantAppDetails == null)) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else {
                            fieldValue = this.multiTenantAppDetails;
                            return this.multiTenantAppDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes use the property setters, so each write also marks the field as set. An errorCode
        /// value that is not a boxed int, including null, makes the cast throw. A null message or
        /// null details object is stored and marked as set.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4233348)) {
                        this.multiTenantAppDetails = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every call goes to the base class.
        /// </summary>
        public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list or map fields. This method and the two below return null for every id
        /// without asking the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override  object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        public override  object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned ids match the ProtoMember numbers. Unknown or differently cased names are
        /// looked up in the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "multiTenantAppDetails":
                    return 4233348;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorMessage is described as wstring_ and errorCode as int_. All three fields pass false
        /// as both trailing flags, unlike the enum fields of the request.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4233348)) {
                        return new Fdef("multiTenantAppDetails", PrimitiveType.class_, 4233348u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the inherited fields in the order errorMessage, errorCode,
        /// multiTenantAppDetails, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
            allFields.Add(new Fdef("multiTenantAppDetails", PrimitiveType.class_, 4233348u, false, false));
            return allFields;
        }

        /// <summary>
        /// Each call creates a new attribute that mirrors the property's declaration. If the field
        /// does not carry the requested kind, the result is null. The base is only consulted for
        /// ids this class does not own.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12053727L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4233348)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4233348L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attribute kinds and returns null for any other. It
        /// does not delegate to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(506145632L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAdMultiTenantAppResp") {Namespace = "", IsNullable = false, };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
