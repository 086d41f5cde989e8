/*
 * Defines a message class that carries one boolean, isCVStore, along with a flag that records
 * whether the boolean was ever assigned. The class exposes that field through id-based hooks as
 * well as through XML and proto attributes. Field id 196548 ties the hooks together:
 * getNameToFieldId maps the name to it, getFieldDef and getAllFields describe it, getFieldValue
 * and setFieldValue read and write it, and getFieldAttribute rebuilds its attributes. Ids this
 * class does not handle go to ProcessingInfoBase in most hooks, but the element and map instance
 * lookups return null for every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    [System.Xml.Serialization.XmlRoot("App_AppCheckCVStoreResp", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoClass(519349047)]
    [ProtoContract()]
    public class AppCheckCVStoreResp : ProcessingInfoBase
        {
        
        /// <summary>
        /// A bool defaults to false, so this value alone cannot tell an unset field from one
        /// explicitly set to false; the flag below records that difference.
        /// </summary>
        private bool isCVStoreField;
        
        /// <summary>
        /// Raised by the isCVStore setter, including when setFieldValue goes through it; nothing in
        /// this class lowers it again.
        /// </summary>
        private bool isCVStoreFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(196548)]
        public bool isCVStore {
            get {
                return this.isCVStoreField;
            }
            set {
                this.isCVStoreField = value;
                this.isCVStoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so only assigning isCVStore changes what this reports.
        /// </summary>
        public bool isisCVStoreSet {
            get {
                return this.isCVStoreFieldSpecified;
            }
            set {
            }
        }
      
        public override Cdef getClassDef()
        {
            return new Cdef("AppCheckCVStoreResp", "AppMsg", 519349047);
        }

        /// <summary>
        /// Returns whether the field was set, not its value, which goes out through fieldValue.
        /// Example: on a fresh instance, id 196548 gives fieldValue false and returns false; after
        /// isCVStore = false it gives false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId) {

                case 196548:
                    fieldValue = (object) isCVStore;
                    return isCVStoreFieldSpecified;

                default:
                    return (base.getFieldValue(fieldId, ref fieldValue));
            }

        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId) {

                case 196548:
                    // Unboxing needs a boxed bool: null throws NullReferenceException, and any
                    // other type throws InvalidCastException. Assigning through the property also
                    // raises the set flag.
                    isCVStore = (bool)fieldValue;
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
        /// This class has no list field, so every id yields null here and the base is not
        /// consulted; the two map lookups below behave the same way.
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
                
                case "isCVStore":
                    return 196548;
                    
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId) {
                 
                case 196548:
                    // Casting to uint keeps the value because 196548 is positive. The name, type
                    // and id here must stay identical to the entry appended in getAllFields.
                    return new Fdef("isCVStore", PrimitiveType.boolean_, (uint) fieldId, false, false);
                     
                default:
                    return (base.getFieldDef(fieldId));
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Base fields come first, and this class's one field is appended to the list the base
            // returned.
            List<Fdef> f = base.getAllFields();
            
            f.Add(new Fdef("isCVStore", PrimitiveType.boolean_, 196548u, false, false));
                       
            return f;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId) {

                // For this id only ProtoMember and XmlAttribute are rebuilt, matching the
                // property's own attributes. Other kinds return null instead of falling through to
                // the base.
                case 196548:
                     switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(196548L);
                        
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
        /// Rebuilds the class-level attributes on request. The XmlRoot name, empty namespace and
        /// IsNullable false copy the declaration above, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {

                case AttributeEnum.ProtoContract:
                    return new ProtoContract();

                case AttributeEnum.ProtoClass:
                    return new ProtoClass(519349047);

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmla = new System.Xml.Serialization.XmlRootAttribute("App_AppCheckCVStoreResp");
                    xmla.Namespace="";
                    xmla.IsNullable=false;
                    return xmla;

                default:
                    return null;    
            }
        }
    }
}
