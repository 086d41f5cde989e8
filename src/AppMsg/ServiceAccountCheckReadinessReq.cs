/*
 * Defines a request message with a single optional field, a client entity named virtualClient,
 * whose "specified" flag is raised by its setter. The overridden ProcessingInfoBase hooks give
 * id-based access to that one field under id 9587382 and forward every other id or name to the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using Wire64Int = System.Int64;
using Wire64Uint = System.UInt64;
namespace AppMsg{ 
    /// <summary>
    /// The class number 510772228 is repeated in getClassDef and getClassAttribute and has to stay
    /// identical across all three places.
    /// </summary>
    [ProtoContract]//ProtoBuf
    [Serializable]
    [ProtoClass(510772228)]
    [XmlRoot("App_ServiceAccountCheckReadinessReq", Namespace="",IsNullable=false)]
    public class ServiceAccountCheckReadinessReq:ProcessingInfoBase
    {
        /// <summary>
        /// Starts null with the flag false; the flag turns true on the first assignment, even an
        /// assignment of null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity virtualClientField;
        private bool virtualClientFieldSpecified;
        #region Protobuf members
        /// <summary>
        /// Serialized as an unqualified child element; the ProtoMember id 9587382 is the key every
        /// dispatch method below uses.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified),ProtoMember(9587382)] 
        public CvEntitiesMsg.ClientEntity virtualClient
        {
            get { return this.virtualClientField;}
            set { this.virtualClientField=value;this.virtualClientFieldSpecified=true;}
        }
        /// <summary>
        /// The setter is empty, so writing this property never changes the flag.
        /// </summary>
        public bool isvirtualClientSet
        {
            get { return virtualClientFieldSpecified; }
            set { }
        }
        #endregion
        #region System XML members
        #endregion
        public override Cdef getClassDef() {
            return new Cdef("ServiceAccountCheckReadinessReq","AppMsg",510772228);
        }
        /// <summary>
        /// 9587382 % 10 = 2, so only case 2 can reach virtualClient; any other id goes to the base
        /// class. A null virtualClient yields a new empty ClientEntity and false, so fieldValue is
        /// never left null for this id.
        /// </summary>
        public override bool  getFieldValue(int fieldId,ref object fieldValue) { 
            switch (fieldId%10) {
                case 2:{ // CommonMsg
                    switch (fieldId) {
                        case 9587382: { // virtualClient
                            if (this.virtualClient!=null){fieldValue = this.virtualClient;return virtualClientFieldSpecified;} else {fieldValue = new CvEntitiesMsg.ClientEntity();return false;} } 
                        default: { return base.getFieldValue(fieldId,ref fieldValue); } 
                    } 
                } 
                default: { return base.getFieldValue(fieldId,ref fieldValue); } 
            } 
        } 
        /// <summary>
        /// Assigns through the property, which marks the field as set even if fieldValue is null; a
        /// value of any other type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 2:{ // CommonMsg
                    switch (fieldId) {
                        case 9587382: { // virtualClient
                            this.virtualClient = ((CvEntitiesMsg.ClientEntity)fieldValue);return; } 
                        default: { base.setFieldValue(fieldId, fieldValue);return;} 
                    } 
                } 
                default: { base.setFieldValue(fieldId, fieldValue);return;} 
            } 
        } 
        /// <summary>
        /// There is no map field here, so every id is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) { 
           switch (fieldId%10) { 
              default: { base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);return;} 
           }
        } 
        /// <summary>
        /// Returns null for every id and skips the base class, as do the two map-instance hooks
        /// below.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
           switch (fieldId%10) { 
              default: { return null; } 
           } 
        } 
        public override Object getMapKeyInstance(int fieldId) { 
            switch (fieldId%10) { 
                default: { return null; } 
            } 
        } 
        public override Object getMapValueInstance(int fieldId) { 
            switch (fieldId%10) { 
                default: { return null; } 
            }
        } 
        /// <summary>
        /// Only the exact name "virtualClient" is recognized here; all other names are looked up by
        /// the base class.
        /// </summary>
        public override int  getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualClient": return 9587382; 
                default:return base.getNameToFieldId(fieldName);
            }
        } 
        /// <summary>
        /// virtualClient is described as a class_ field with both flags false; other ids fall
        /// through to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:{ // CommonMsg
                    switch (fieldId) {
                        case 9587382: { return new Fdef("virtualClient",PrimitiveType.class_,9587382,false,false); } 
                        default: { return base.getFieldDef(fieldId);} 
                    } 
                } 
                default: { return base.getFieldDef(fieldId);} 
            }
        } 
        /// <summary>
        /// The single field is appended after the base class's entries.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            var lst= base.getAllFields();
            lst.Add(new Fdef("virtualClient",PrimitiveType.class_,9587382,false,false));
            return lst; 
        }
        /// <summary>
        /// For virtualClient only ProtoMember and XmlElementAttribute (with Unqualified form)
        /// return objects; any other kind yields null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) { 
            switch (fieldId%10) { 
                case 2:{ // CommonMsg
                    switch (fieldId) {
                        case 9587382: { // virtualClient
                            switch (attributeName) { 
                                case AttributeEnum.ProtoMember: { return new ProtoMember(9587382);} 
                                case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };} 
                                default: { return null; }
                            } } 
                        default: { return base.getFieldAttribute(fieldId,attributeName);} 
                    } 
                } 
                default: { return base.getFieldAttribute(fieldId,attributeName);} 
            } 
        } 
        /// <summary>
        /// Builds a new attribute for each call; unsupported kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) { 
                    case AttributeEnum.ProtoContract: { return new ProtoContract();} 
                    case AttributeEnum.ProtoClass: { return new ProtoClass(510772228);} 
                    case AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute();} 
                    case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("App_ServiceAccountCheckReadinessReq") { Namespace="",IsNullable=false };} 
                    default: { return null; }
                } 
        }
    }
} 
