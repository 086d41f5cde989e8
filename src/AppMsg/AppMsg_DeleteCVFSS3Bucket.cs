/*
 * Defines the request and response messages for deleting a CVF S3 bucket. Each carries one object
 * field: the request holds a ClientEntity named bucket, and the response holds a
 * GenericEntityResponse. Both classes extend ProcessingInfoBase and override its generic
 * accessors, so callers can read, write and describe fields by numeric ID or by name as well as
 * through the typed properties. Each field ID equals that field's ProtoMember tag, and the ID
 * given to Cdef equals the ProtoClass value, so the ID-based methods repeat what the attributes
 * declare. Most unknown IDs and names are passed on to the base class, but getElementInstance,
 * getMapKeyInstance, getMapValueInstance and getClassAttribute return null instead.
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
    /// Message DeleteCVFSS3BucketRequest
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(513740474)]
    [XmlRoot("App_DeleteCVFSS3BucketRequest", Namespace="", IsNullable=false)]
    public class DeleteCVFSS3BucketRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Bucket entity for tracking CVF S3 bucket by Client Entity ID
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14305770L)]
        public ClientEntity bucket
        {
            get { return this.bucketField; }
            // Any assignment, null included, sets the specified flag to true, and nothing here
            // sets it back to false. After bucket = null, isbucketSet is true, yet getFieldValue
            // still returns false because it tests for null first.
            set { this.bucketField = value; this.bucketFieldSpecified = true; }
        }
        private ClientEntity bucketField;
        /// <summary>
        /// Records whether bucket was ever assigned, apart from whether it is null; isbucketSet and
        /// getFieldValue read it.
        /// </summary>
        private bool bucketFieldSpecified;

        /// true if bucket is set
        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            // Assignments are discarded, so the flag changes only through the bucket setter.
            set {}
        }
        /// <summary>
        /// The ID 513740474 is repeated in the ProtoClass attribute on this class and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("DeleteCVFSS3BucketRequest", "AppMsg", 513740474); }
        /// <summary>
        /// Puts the value in fieldValue and returns whether the field counts as set. For 14305770
        /// with bucket null, it hands back a new empty ClientEntity and returns false, so the
        /// caller never receives null. Otherwise it returns the stored object with the specified
        /// flag. Any other ID goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId) { case 14305770: { // bucket
              if( bucket == null) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; }
              fieldValue = bucket; return this.bucketFieldSpecified;} default: return base.getFieldValue(fieldId, ref fieldValue); } }
        /// <summary>
        /// Assigns through the property, so the specified flag turns true. A value that is not a
        /// ClientEntity throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId) { case 14305770: // bucket
              bucket = (CvEntitiesMsg.ClientEntity)fieldValue; break;
              default: base.setFieldValue(fieldId, fieldValue); break; } }
        /// <summary>
        /// No map field is declared, so every ID is passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } }
        /// <summary>
        /// There are no list or map fields, so these three methods return null for every ID without
        /// asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapKeyInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapValueInstance(int fieldId) { switch(fieldId) { default: return null;} }
        /// <summary>
        /// The string switch is an exact, case-sensitive match, so only "bucket" maps to 14305770;
        /// any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "bucket": return 14305770;  default: return base.getNameToFieldId(fieldName); } }
        public override Fdef getFieldDef(int fieldId) { switch(fieldId) { case 14305770: return new Fdef("bucket", PrimitiveType.class_, 14305770U, false, false);default: return base.getFieldDef(fieldId); } }
        /// <summary>
        /// Base fields come first, then bucket, built with the same arguments as in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() { List<Fdef> listOfFdef = base.getAllFields(); listOfFdef.Add(new Fdef("bucket", PrimitiveType.class_, 14305770U, false, false));return listOfFdef; }
        /// <summary>
        /// Returns new instances of the attributes declared on bucket. For this ID, any attribute
        /// kind other than ProtoMember and XmlElementAttribute gives null rather than a base
        /// lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId){ case 14305770: switch(attributeName){ case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14305770L); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; default: return base.getFieldAttribute(fieldId, attributeName);}}
        /// <summary>
        /// The XML root name carries the App_ prefix that the class name lacks. Any attribute kind
        /// not listed yields null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){ case AttributeEnum.ProtoContract: return new ProtoContract(); case AttributeEnum.ProtoClass: return new ProtoClass(513740474); case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketRequest"){Namespace = "", IsNullable = false}; } return null; }
    } // DeleteCVFSS3BucketRequest

    /// <summary>
    /// Message DeleteCVFSS3BucketResponse
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(510295414)]
    [XmlRoot("App_DeleteCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    public class DeleteCVFSS3BucketResponse : ProcessingInfoBase
    {
        /// <summary>
        /// response of the delete
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11998273L)]
        public GenericEntityResponse response
        {
            get { return this.responseField; }
            // Same rule as bucket: any assignment, null included, marks response as set.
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
        public override Cdef getClassDef() { return new Cdef("DeleteCVFSS3BucketResponse", "AppMsg", 510295414); }
        /// <summary>
        /// As in the request, a null response yields a new empty GenericEntityResponse and false.
        /// Otherwise the stored object is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId) { case 11998273: { // response
              if( response == null) { fieldValue = new AppMsg.GenericEntityResponse(); return false; }
              fieldValue = response; return this.responseFieldSpecified;} default: return base.getFieldValue(fieldId, ref fieldValue); } }
        /// <summary>
        /// Casts to GenericEntityResponse and assigns through the property, so the flag turns true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId) { case 11998273: // response
              response = (AppMsg.GenericEntityResponse)fieldValue; break;
              default: base.setFieldValue(fieldId, fieldValue); break; } }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break; } }
        public override System.Object getElementInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapKeyInstance(int fieldId) { switch(fieldId) { default: return null;} }
        public override System.Object getMapValueInstance(int fieldId) { switch(fieldId) { default: return null;} }
        /// <summary>
        /// response maps to 11998273, the same ID the response field uses in the other response
        /// messages in this namespace.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { case "response": return 11998273;  default: return base.getNameToFieldId(fieldName); } }
        public override Fdef getFieldDef(int fieldId) { switch(fieldId) { case 11998273: return new Fdef("response", PrimitiveType.class_, 11998273U, false, false);default: return base.getFieldDef(fieldId); } }
        public override List<Fdef> getAllFields() { List<Fdef> listOfFdef = base.getAllFields(); listOfFdef.Add(new Fdef("response", PrimitiveType.class_, 11998273U, false, false));return listOfFdef; }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { switch(fieldId){ case 11998273: switch(attributeName){ case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11998273L); case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; default: return base.getFieldAttribute(fieldId, attributeName);}}
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){ case AttributeEnum.ProtoContract: return new ProtoContract(); case AttributeEnum.ProtoClass: return new ProtoClass(510295414); case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DeleteCVFSS3BucketResponse"){Namespace = "", IsNullable = false}; } return null; }
    } // DeleteCVFSS3BucketResponse
}
