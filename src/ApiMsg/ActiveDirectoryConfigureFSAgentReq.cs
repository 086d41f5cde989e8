/*
 * Defines a request message that carries a client-install request, a forest client entity and an
 * override flag. It exposes them both as serializer-annotated properties and through the numeric
 * field-id interface that it overrides from ProcessingInfoBase. Each property setter stores the
 * value and raises a paired specified flag, and getFieldValue returns that flag so callers can
 * tell an assigned field from an untouched one. The id-based methods first narrow an id by its
 * last decimal digit, then compare it exactly, and hand any id they do not own to the base class
 * so inherited fields keep resolving. The same three ids recur in the ProtoMember attributes, the
 * name map, the field definitions and the attribute lookups, so they must change together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using EvveTix;
using CvEntitiesMsg;
namespace ApiMsg {
    /// <summary>
    /// Message type whose class id 1984973125 appears both in the ProtoClass attribute and in
    /// getClassDef; the XML root name puts an Api_ prefix on the class name.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984973125L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_ActiveDirectoryConfigureFSAgentReq", Namespace="", IsNullable=false)]
    public class ActiveDirectoryConfigureFSAgentReq : ProcessingInfoBase {
        #region Boolean
        /// <summary>
        /// Backing value for overridePlan; false on its own cannot be told apart from never
        /// assigned, which is what the paired flag records.
        /// </summary>
        private bool overridePlanField;
        private bool overridePlanFieldSpecified;
        #endregion
        #region Custom Object
        /// <summary>
        /// Each object field has a flag that becomes true on any assignment, including an
        /// assignment of null.
        /// </summary>
        private ClientInstallRequest clientInstallRequestField;
        private bool clientInstallRequestFieldSpecified;
        private ClientEntity forestClientField;
        private bool forestClientFieldSpecified;
        #endregion
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10334495L)]
        public ClientInstallRequest clientInstallRequest {
            get {
                return this.clientInstallRequestField;
            }
            set {
                this.clientInstallRequestField = value;
                this.clientInstallRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so this flag changes only through the clientInstallRequest
        /// setter and, once true, stays true for the life of the object.
        /// </summary>
        public bool isclientInstallRequestSet {
            get {
                return this.clientInstallRequestFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; the default of false is
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = false)]
        [ProtoMember(15881493L)]
        public bool overridePlan {
            get {
                return this.overridePlanField;
            }
            set {
                this.overridePlanField = value;
                this.overridePlanFieldSpecified = true;
            }
        }

        public bool isoverridePlanSet {
            get {
                return this.overridePlanFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9925192L)]
        public ClientEntity forestClient {
            get {
                return this.forestClientField;
            }
            set {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }

        public bool isforestClientSet {
            get {
                return this.forestClientFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryConfigureFSAgentReq", "ApiMsg", 1984973125);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was assigned. The
        /// remainder fieldId % 10 is a first test: 15881493 gives 3, 10334495 gives 5 and 9925192
        /// gives 2. For example, id 12345673 reaches case 3, fails the exact compare and goes to
        /// the base. Negative ids give a negative remainder in C# and reach default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
           switch (fieldId % 10)
           {
            case 3 : 
            if (fieldId == 15881493) {
                // The bool is handed back even when never assigned; it is then false, and the
                // method also returns false.
                fieldValue = this.overridePlan;
                return this.overridePlanFieldSpecified;
            }

            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            case 5 : 
            if (fieldId == 10334495) {
                // A null object yields a fresh empty instance and false, so fieldValue is never
                // left null here; this also covers an explicit null assignment, whose flag is
                // true.
                if (this.clientInstallRequest == null) {
                    fieldValue = new ClientInstallRequest();
                    return false;
                } else {
                    fieldValue = this.clientInstallRequest;
                    return this.clientInstallRequestFieldSpecified;
                }
            }

            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            case 2 : 
            if (fieldId == 9925192) {
                if (this.forestClient == null) {
                    fieldValue = new ClientEntity();
                    return false;
                } else {
                    fieldValue = this.forestClient;
                    return this.forestClientFieldSpecified;
                }
            }

            else {
                return base.getFieldValue(fieldId, ref fieldValue);
            }
            default:
               return base.getFieldValue(fieldId, ref fieldValue);
           }
        }

        /// <summary>
        /// Assigns through the properties, so the specified flags rise exactly as with direct
        /// assignment. Casts throw on a value of the wrong type, and a null fieldValue for
        /// overridePlan cannot be unboxed to bool and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 3: {
            if (fieldId == 15881493) {
                this.overridePlan = (bool)fieldValue;
            }

            else {
                base.setFieldValue(fieldId, fieldValue);
            }
            break;
            }
            case 5: {
            if (fieldId == 10334495) {
                this.clientInstallRequest = (ClientInstallRequest)fieldValue;
            }

            else {
                base.setFieldValue(fieldId, fieldValue);
            }
            break;
            }
            case 2: {
            if (fieldId == 9925192) {
                this.forestClient = (ClientEntity)fieldValue;
            }

            else {
                base.setFieldValue(fieldId, fieldValue);
            }
            break;
            }
            default: {
               base.setFieldValue(fieldId, fieldValue);
               return;
            }
           }
        }

        /// <summary>
        /// No field in this class holds a map, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default : break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two map lookups below return null for every id, inherited ones
        /// included, without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default : break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the id constants above; any name this class does not own, such as a
        /// base-class field, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int l_fieldId;
            switch(fieldName) {
                case "clientInstallRequest":
                    l_fieldId = 10334495;
                    break;
                case "overridePlan":
                    l_fieldId = 15881493;
                    break;
                case "forestClient":
                    l_fieldId = 9925192;
                    break;
                default:
                l_fieldId = base.getNameToFieldId(fieldName);
                break;
            }
            return l_fieldId;
        }

        /// <summary>
        /// Builds the same Fdef values that getAllFields lists, so any change to a field's name,
        /// type or id has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10)
           {
            case 3 : 
            if (fieldId == 15881493) {
                return new XmlManagedMsg.Fdef("overridePlan", XmlManagedMsg.PrimitiveType.boolean_, 15881493, false, false);
            }

            else {
                return base.getFieldDef(fieldId);
            }
            case 5 : 
            if (fieldId == 10334495) {
                return new XmlManagedMsg.Fdef("clientInstallRequest", XmlManagedMsg.PrimitiveType.class_, 10334495, false, false);
            }

            else {
                return base.getFieldDef(fieldId);
            }
            case 2 : 
            if (fieldId == 9925192) {
                return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.class_, 9925192, false, false);
            }

            else {
                return base.getFieldDef(fieldId);
            }
            default: 
               return base.getFieldDef(fieldId);
           }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base list, so inherited definitions come first and this class's
            // three follow in the order overridePlan, clientInstallRequest, forestClient.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_fdefList = base.getAllFields();
            l_fdefList.Add(new XmlManagedMsg.Fdef("overridePlan", XmlManagedMsg.PrimitiveType.boolean_, 15881493, false, false));
            l_fdefList.Add(new XmlManagedMsg.Fdef("clientInstallRequest", XmlManagedMsg.PrimitiveType.class_, 10334495, false, false));
            l_fdefList.Add(new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.class_, 9925192, false, false));
            return l_fdefList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances; an attribute kind
        /// that a field does not carry gives null rather than a base lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10)
           {
            case 3 : 
            if (fieldId == 15881493) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() {defaultValue = false};
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15881493L);
                    default : return null;
                } // switch
            } // if (fieldId == 15881493)

            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            case 5 : 
            if (fieldId == 10334495) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10334495L);
                    default : return null;
                } // switch
            } // if (fieldId == 10334495)

            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            case 2 : 
            if (fieldId == 9925192) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9925192L);
                    default : return null;
                } // switch
            } // if (fieldId == 9925192)

            else {
                return base.getFieldAttribute(fieldId, attributeName);
            }
            default: 
               return base.getFieldAttribute(fieldId, attributeName);
           }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration; the ProtoClass number must match the id
        /// in getClassDef, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1984973125L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_ActiveDirectoryConfigureFSAgentReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }
    }
}
