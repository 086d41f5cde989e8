/*
 * Defines the request and response messages for rotating a secret key. The request carries a
 * string secretKey, written as an XML attribute and marked Sensitive, plus a UserEntity named
 * user. The response returns accessKeyID and secretAccessKey, both Sensitive string attributes,
 * along with a GenericEntityResponse. Each class extends ProcessingInfoBase and overrides its
 * field-by-ID accessors, using each field's ProtoMember tag as its ID, so the typed properties and
 * the generic getFieldValue and setFieldValue paths share the same backing fields and specified
 * flags. String fields are returned as stored, null included. Object fields that are null are
 * replaced by a new empty instance and reported as not set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Net.Http;
using XmlManagedMsg;
using CvEntitiesMsg;

#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace AppMsg
{
    /// <summary>
    /// Message RotateSecretKeyRequest
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(508959131)]
    [XmlRoot("App_RotateSecretKeyRequest", Namespace="", IsNullable=false)]
    public class RotateSecretKeyRequest : ProcessingInfoBase
    {
        /// <summary>
        /// A secret key to rotate
        /// </summary>
        [Sensitive]
        [XmlAttribute()]
        [ProtoMember(15407503L)]
        public string secretKey
        {
            get { return this.secretKeyField; }
            // Any assignment, even null, marks secretKey as set, and the flag never goes back to
            // false.
            set { this.secretKeyField = value; this.secretKeyFieldSpecified = true; }
        }
        private string secretKeyField;
        /// <summary>
        /// Read by issecretKeySet and returned by getFieldValue for ID 15407503.
        /// </summary>
        private bool secretKeyFieldSpecified;

        /// true if secretKey is set
        public bool issecretKeySet
        {
            get { return secretKeyFieldSpecified; }
            // Assignments are discarded; only the secretKey setter changes the flag.
            set {}
        }

        /// <summary>
        /// Object field written as an unqualified child element, whereas secretKey is written as an
        /// attribute of the message element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        public UserEntity user
        {
            get { return this.userField; }
            // Any assignment, null included, marks user as set.
            set { this.userField = value; this.userFieldSpecified = true; }
        }
        private UserEntity userField;
        private bool userFieldSpecified;

        /// true if user is set
        public bool isuserSet
        {
            get { return userFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The class ID 508959131 is repeated in ProtoClass and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RotateSecretKeyRequest", "AppMsg", 508959131); }
        /// <summary>
        /// For the string field secretKey, the stored value is returned with its flag, so a true
        /// result can still carry null. For user, a null value is replaced by a new empty
        /// UserEntity and the method returns false; otherwise the stored object and its flag are
        /// returned. Unknown IDs go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId) {case 15407503: { // secretKey
             fieldValue = this.secretKey; return this.secretKeyFieldSpecified;} case 3599307: { // user
              if( user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
              fieldValue = user; return this.userFieldSpecified;} default: return base.getFieldValue(fieldId, ref fieldValue); } }
        /// <summary>
        /// Each case assigns through the property, so the matching flag turns true. A value of the
        /// wrong type throws InvalidCastException, while null is stored as is.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId) { case 15407503: // secretKey
             secretKey = (string)fieldValue;
              break; case 3599307: // user
              user = (CvEntitiesMsg.UserEntity)fieldValue; break;
              default: base.setFieldValue(fieldId, fieldValue); break; } }
        /// <summary>
        /// No map field is declared, so every ID goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } }
        /// <summary>
        /// Neither field is a list or map, so these three methods return null for every ID without
        /// asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapKeyInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapValueInstance(int fieldId) { switch(fieldId) { default: return null;} }
        /// <summary>
        /// Names must match exactly and case-sensitively; any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "secretKey": return 15407503;  case "user": return 3599307;  default: return base.getNameToFieldId(fieldName); } }
        public override Fdef getFieldDef(int fieldId) { switch(fieldId) { case 15407503: return new Fdef("secretKey", PrimitiveType.string_, 15407503U, false, false); case 3599307: return new Fdef("user", PrimitiveType.class_, 3599307U, false, false);default: return base.getFieldDef(fieldId); } }
        /// <summary>
        /// Base fields come first, then secretKey and user in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() { List<Fdef> listOfFdef = base.getAllFields(); listOfFdef.Add(new Fdef("secretKey", PrimitiveType.string_, 15407503U, false, false)); listOfFdef.Add(new Fdef("user", PrimitiveType.class_, 3599307U, false, false));return listOfFdef; }
        /// <summary>
        /// secretKey reports XmlAttribute, ProtoMember and Sensitive, and user reports ProtoMember
        /// and XmlElement. For either ID, any other attribute kind gives null instead of a base
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId) { case 15407503: switch(attributeName){ case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15407503L);
              case AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();} return null; case 3599307: switch(attributeName){ case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3599307L); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} return null; default: return base.getFieldAttribute(fieldId, attributeName);}}
        /// <summary>
        /// The root name carries the App_ prefix. Attribute kinds not listed give null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){ case AttributeEnum.ProtoContract: return new ProtoContract(); case AttributeEnum.ProtoClass: return new ProtoClass(508959131); case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyRequest"){Namespace = "", IsNullable = false}; } return null; }
    } // RotateSecretKeyRequest

    /// <summary>
    /// Message RotateSecretKeyResponse
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513068725)]
    [XmlRoot("App_RotateSecretKeyResponse", Namespace="", IsNullable=false)]
    public class RotateSecretKeyResponse : ProcessingInfoBase
    {
        /// <summary>
        /// access key ID
        /// </summary>
        [Sensitive]
        [XmlAttribute()]
        [ProtoMember(5678262L)]
        public string accessKeyID
        {
            get { return this.accessKeyIDField; }
            // Any assignment, null included, marks accessKeyID as set.
            set { this.accessKeyIDField = value; this.accessKeyIDFieldSpecified = true; }
        }
        private string accessKeyIDField;
        /// <summary>
        /// Returned by getFieldValue for ID 5678262 and read by isaccessKeyIDSet.
        /// </summary>
        private bool accessKeyIDFieldSpecified;

        /// true if accessKeyID is set
        public bool isaccessKeyIDSet
        {
            get { return accessKeyIDFieldSpecified; }
            // Assignments are discarded; only the accessKeyID setter changes the flag.
            set {}
        }

        /// secret access key
        [Sensitive]
        [XmlAttribute()]
        [ProtoMember(12262795L)]
        public string secretAccessKey
        {
            get { return this.secretAccessKeyField; }
            // Any assignment, null included, marks secretAccessKey as set.
            set { this.secretAccessKeyField = value; this.secretAccessKeyFieldSpecified = true; }
        }
        private string secretAccessKeyField;
        private bool secretAccessKeyFieldSpecified;

        /// true if secretAccessKey is set
        public bool issecretAccessKeySet
        {
            get { return secretAccessKeyFieldSpecified; }
            // Assignments are discarded; only the secretAccessKey setter changes the flag.
            set {}
        }

        /// global response object
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get { return this.responseField; }
            // Any assignment, null included, marks response as set.
            set { this.responseField = value; this.responseFieldSpecified = true; }
        }
        private GenericEntityResponse responseField;
        private bool responseFieldSpecified;

        /// true if response is set
        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            set {}
        }
        /// <summary>
        /// The class ID 513068725 is repeated in ProtoClass and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RotateSecretKeyResponse", "AppMsg", 513068725); }
        /// <summary>
        /// Cases follow numeric ID order, not declaration order. The two strings are returned as
        /// stored with their flags, while a null response yields a new empty GenericEntityResponse
        /// and false. Example: with only secretAccessKey assigned, ID 5678262 gives null and false,
        /// and ID 12262795 gives the string and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId) {case 5678262: { // accessKeyID
             fieldValue = this.accessKeyID; return this.accessKeyIDFieldSpecified;} case 11998273: { // response
              if( response == null) { fieldValue = new AppMsg.GenericEntityResponse(); return false; }
              fieldValue = response; return this.responseFieldSpecified;} case 12262795: { // secretAccessKey
             fieldValue = this.secretAccessKey; return this.secretAccessKeyFieldSpecified;} default: return base.getFieldValue(fieldId, ref fieldValue); } }
        /// <summary>
        /// Each case assigns through the property, so the matching flag turns true. A value of the
        /// wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId) { case 5678262: // accessKeyID
             accessKeyID = (string)fieldValue;
              break; case 11998273: // response
              response = (AppMsg.GenericEntityResponse)fieldValue; break;  case 12262795: // secretAccessKey
             secretAccessKey = (string)fieldValue;
              break;
              default: base.setFieldValue(fieldId, fieldValue); break; } }
        /// <summary>
        /// No map field is declared, so every ID goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } }
        /// <summary>
        /// No list or map field exists, so these three methods return null for every ID.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapKeyInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapValueInstance(int fieldId) { switch(fieldId) { default: return null;} }
        /// <summary>
        /// response maps to 11998273, the same ID used for the response field in the other response
        /// messages here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "accessKeyID": return 5678262;  case "secretAccessKey": return 12262795;  case "response": return 11998273;  default: return base.getNameToFieldId(fieldName); } }
        public override Fdef getFieldDef(int fieldId) { switch(fieldId) { case 5678262: return new Fdef("accessKeyID", PrimitiveType.string_, 5678262U, false, false); case 11998273: return new Fdef("response", PrimitiveType.class_, 11998273U, false, false); case 12262795: return new Fdef("secretAccessKey", PrimitiveType.string_, 12262795U, false, false);default: return base.getFieldDef(fieldId); } }
        /// <summary>
        /// Base fields come first, then accessKeyID, secretAccessKey and response in declaration
        /// order, which differs from the ID order used in the switches.
        /// </summary>
        public override List<Fdef> getAllFields() { List<Fdef> listOfFdef = base.getAllFields(); listOfFdef.Add(new Fdef("accessKeyID", PrimitiveType.string_, 5678262U, false, false)); listOfFdef.Add(new Fdef("secretAccessKey", PrimitiveType.string_, 12262795U, false, false)); listOfFdef.Add(new Fdef("response", PrimitiveType.class_, 11998273U, false, false));return listOfFdef; }
        /// <summary>
        /// Both string fields report XmlAttribute, ProtoMember and Sensitive, and response reports
        /// ProtoMember and XmlElement. Other attribute kinds give null for these IDs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId) { case 5678262: switch(attributeName){ case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5678262L);
              case AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();} return null; case 11998273: switch(attributeName){ case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11998273L); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; case 12262795: switch(attributeName){ case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
             case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12262795L);
              case AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();} return null; default: return base.getFieldAttribute(fieldId, attributeName);}}
        /// <summary>
        /// Attribute kinds not listed give null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){ case AttributeEnum.ProtoContract: return new ProtoContract(); case AttributeEnum.ProtoClass: return new ProtoClass(513068725); case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_RotateSecretKeyResponse"){Namespace = "", IsNullable = false}; } return null; }
    } // RotateSecretKeyResponse
}
