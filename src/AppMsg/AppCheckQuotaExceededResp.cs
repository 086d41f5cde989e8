/*
 * Defines a message class that holds a single boolean, isQuotaExceeded, and a flag showing whether
 * it has been assigned. It makes that field reachable by name, by numeric id and by rebuilt
 * serializer attributes. The id 15725793 appears in the proto attribute and in every id-based
 * hook, so all of those places must agree. Requests for ids other than this one are handed to
 * ProcessingInfoBase, except in the element and map instance lookups, which answer null for any
 * id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRoot("App_AppCheckQuotaExceededResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(510940052)]
    [ProtoContract()]
    public class AppCheckQuotaExceededResp : ProcessingInfoBase
        {
        
        /// <summary>
        /// Because false is also the default, this value cannot show on its own whether anyone
        /// assigned it; the companion flag carries that.
        /// </summary>
        private bool isQuotaExceededField;
        
        /// <summary>
        /// Set to true by every assignment of isQuotaExceeded, whether the value is true or false,
        /// and never reset within this class.
        /// </summary>
        private bool isQuotaExceededFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(15725793)]
        public bool isQuotaExceeded {
            get {
                return this.isQuotaExceededField;
            }
            set {
                this.isQuotaExceededField = value;
                this.isQuotaExceededFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect because its setter is empty; the flag moves only
        /// through the isQuotaExceeded setter.
        /// </summary>
        public bool isisQuotaExceededSet {
            get {
                return this.isQuotaExceededFieldSpecified;
            }
            set {
            }
        }
      
        public override Cdef getClassDef()
        {
            return new Cdef("AppCheckQuotaExceededResp", "AppMsg", 510940052);
        }

        /// <summary>
        /// The return value is the set flag and the value travels in fieldValue. Example: after
        /// setFieldValue(15725793, true), this call yields fieldValue true and returns true, while
        /// a fresh object yields false and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {

                case 15725793:
                    fieldValue = (object) isQuotaExceeded;
                    return isQuotaExceededFieldSpecified;

                default:
                    return (base.getFieldValue(fieldId, ref fieldValue));
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {

                case 15725793:
                    // The unboxing cast needs a boxed bool. Null raises NullReferenceException and
                    // other types raise InvalidCastException. Going through the property keeps the
                    // flag in step.
                    isQuotaExceeded = (bool)fieldValue;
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
        /// No collection field exists here, so null comes back for any id without asking the base;
        /// the map key and value lookups follow the same pattern.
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
                
                // Matching is exact and case-sensitive, so "IsQuotaExceeded" falls to the base
                // instead of returning 15725793.
                case "isQuotaExceeded":
                    return 15725793;
                    
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                 
                case 15725793:
                    // The int-to-uint cast preserves 15725793 unchanged. This entry duplicates the
                    // one in getAllFields and the two must be kept identical.
                    return new Fdef("isQuotaExceeded", PrimitiveType.boolean_, (uint) fieldId, false, false);
                     
                default:
                    return (base.getFieldDef(fieldId));
            }
        }

        public override List<Fdef> getAllFields()
        {
            // This field is appended after whatever the base reports.
            List<Fdef> f = base.getAllFields();
            
            f.Add(new Fdef("isQuotaExceeded", PrimitiveType.boolean_, 15725793u, false, false));
                       
            return f;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {

                // Only the ProtoMember and XmlAttribute kinds are rebuilt for this field, as on
                // the property. Any other kind yields null and does not reach the base.
                case 15725793:
                     switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15725793L);
                        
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
        /// Mirrors the attributes on the class declaration, with the same XmlRoot name, empty
        /// namespace and IsNullable false; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(510940052);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmla = new System.Xml.Serialization.XmlRootAttribute("App_AppCheckQuotaExceededResp");
                    xmla.Namespace="";
                    xmla.IsNullable=false;
                    return xmla;

                default:
                    return null;    
            }
        }
    }
}
