/*
 * Defines a message class that carries one string, metadata, paired with a flag showing whether it
 * was assigned. Access by name, by id 2980655, through field definitions and through rebuilt XML
 * and proto attributes all route to that single field. Because a string can be null, an assigned
 * null and an unassigned field differ only in the flag. Ids outside this class go to
 * ProcessingInfoBase, apart from the element and map instance lookups, which return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRoot("App_GetBrivilorSAMLMetadataResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(510133473)]
    [ProtoContract()]
    public class GetBrivilorSAMLMetadataResponse : ProcessingInfoBase
        {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string metadataField;
        
        /// <summary>
        /// Becomes true on any assignment of metadata, including null; nothing here clears it.
        /// </summary>
        private bool metadataFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2980655)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments here are discarded; only the metadata setter changes
        /// this flag.
        /// </summary>
        public bool ismetadataSet {
            get {
                return this.metadataFieldSpecified;
            }
            set {
            }
        }
      
        public override Cdef getClassDef()
        {
            return new Cdef("GetBrivilorSAMLMetadataResponse", "AppMsg", 510133473);
        }

        /// <summary>
        /// Example: on a fresh instance, id 2980655 gives fieldValue null and returns false. After
        /// metadata = null, it gives null but returns true, so callers should check the return
        /// value rather than test for null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {

                case 2980655:
                    fieldValue = (object) metadata;
                    return metadataFieldSpecified;

                default:
                    return (base.getFieldValue(fieldId, ref fieldValue));
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {

                case 2980655:
                    // A string cast accepts null, so passing null stores null yet still marks the
                    // field set. A non-string value throws InvalidCastException.
                    metadata = (string)fieldValue;
                    break;

                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list field in this class, null is returned for every id and the base is skipped;
        /// the two map lookups below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId) {

                default:
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId) {

                default:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId) {

                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                
                // The comparison is ordinal and case-sensitive, so only the exact name "metadata"
                // maps to 2980655.
                case "metadata":
                    return 2980655;
                    
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                 
                case 2980655:
                    // PrimitiveType.string_ matches the property's type. These arguments must
                    // equal the entry added in getAllFields.
                    return new Fdef("metadata", PrimitiveType.string_, (uint) fieldId, false, false);
                     
                default:
                    return (base.getFieldDef(fieldId));
            }
        }

        public override List<Fdef> getAllFields()
        {
            // The base list is extended in place with this class's field added last.
            List<Fdef> f = base.getAllFields();
            
            f.Add(new Fdef("metadata", PrimitiveType.string_, 2980655u, false, false));
                       
            return f;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {

                // Rebuilds ProtoMember with the same id and an unnamed XmlAttribute, as declared
                // on the property. An XmlAttribute with no name takes the member name, so the XML
                // attribute is named metadata. Other kinds give null.
                case 2980655:
                     switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2980655L);
                        
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        default:
                            return null;
                    }
                        

                default:
                    return (base.getFieldAttribute(fieldId, attributeName));
            }
        }

        /// <summary>
        /// The rebuilt XmlRoot repeats the declaration's name, empty namespace and IsNullable
        /// false; attribute kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510133473);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmla = new System.Xml.Serialization.XmlRootAttribute("App_GetBrivilorSAMLMetadataResponse");
                    xmla.Namespace="";
                    xmla.IsNullable=false;
                    return xmla;

                default:
                    return null;    
            }
        }
    }
}
