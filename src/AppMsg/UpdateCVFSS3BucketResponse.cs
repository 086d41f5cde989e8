/*
 * Defines the response message for updating a CVF S3 bucket. It carries one GenericEntityResponse
 * under field ID 11998273, the same ID the other response messages in this namespace use. The
 * class extends ProcessingInfoBase and overrides the field-by-ID accessors, so generic code can
 * get, set and describe response by ID or name. Unknown IDs and names go to the base class, while
 * the list and map instance getters and getClassAttribute return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Net.Http;
using XmlManagedMsg;

#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8625
namespace AppMsg
{
    /// <summary>
    /// Message UpdateCVFSS3BucketResponse
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504984980)]
    [XmlRoot("App_UpdateCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    public class UpdateCVFSS3BucketResponse : ProcessingInfoBase
    {
        /// <summary>
        /// response of the update
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get { return this.responseField; }
            // Any assignment, null included, marks response as set, and nothing here resets the
            // flag.
            set { this.responseField = value; this.responseFieldSpecified = true; }
        }
        private GenericEntityResponse responseField;
        private bool responseFieldSpecified;

        /// true if response is set
        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            // Assignments are discarded; only the response setter changes the flag.
            set {}
        }
        public override Cdef getClassDef() { return new Cdef("UpdateCVFSS3BucketResponse", "AppMsg", 504984980); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId) { case 11998273: { // response
              // A null response yields a new empty GenericEntityResponse and false, even when the
              // flag is true. Otherwise the stored object and its flag are returned.
              if( response == null) { fieldValue = new AppMsg.GenericEntityResponse(); return false; }
              fieldValue = response; return this.responseFieldSpecified;} default: return base.getFieldValue(fieldId, ref fieldValue); } }
        /// <summary>
        /// Casts to GenericEntityResponse and assigns through the property, so the flag turns true.
        /// A value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId) { case 11998273: // response
              response = (AppMsg.GenericEntityResponse)fieldValue; break;
              default: base.setFieldValue(fieldId, fieldValue); break; } }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } }
        public override System.Object getElementInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapKeyInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapValueInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "response": return 11998273;  default: return base.getNameToFieldId(fieldName); } }
        public override Fdef getFieldDef(int fieldId) { switch(fieldId) { case 11998273: return new Fdef("response", PrimitiveType.class_, 11998273U, false, false);default: return base.getFieldDef(fieldId); } }
        /// <summary>
        /// Base fields come first, then response, built with the same arguments as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() { List<Fdef> listOfFdef = base.getAllFields(); listOfFdef.Add(new Fdef("response", PrimitiveType.class_, 11998273U, false, false));return listOfFdef; }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId){ case 11998273: switch(attributeName){ case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11998273L); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; default: return base.getFieldAttribute(fieldId, attributeName);}}
        /// <summary>
        /// The root name carries the App_ prefix, and the ProtoClass value equals the Cdef ID
        /// 504984980.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){ case AttributeEnum.ProtoContract: return new ProtoContract(); case AttributeEnum.ProtoClass: return new ProtoClass(504984980); case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCVFSS3BucketResponse"){Namespace = "", IsNullable = false}; } return null; }
    } // UpdateCVFSS3BucketResponse
}
