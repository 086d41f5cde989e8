/*
 * Declares a message type that adds no fields of its own, so every field lookup by id or by name
 * goes straight to ProcessingInfoBase. Only its class identity belongs to it: the name, namespace
 * and id 511009250 from getClassDef, and the four class-level attributes from getClassAttribute.
 * Its switches are empty and match nothing.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class id 511009250 and the root name here must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(511009250)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLCloneDetailedProperty", Namespace="", IsNullable=false)]
    public class GlobalEntitySearchSQLCloneDetailedProperty : ProcessingInfoBase {

        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchSQLCloneDetailedProperty", "AppMsg", 511009250);
        }
    
        /// <summary>
        /// With no fields here, every id, valid or not, is resolved by the base class; the empty
        /// switch matches nothing.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, since there are no list or map fields to create elements for;
        /// the map key and value methods below do the same.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
        
        public override System.Object getMapKeyInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return null;
        }
    
        /// <summary>
        /// Only the default branch exists, so each name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: { 
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int idMod10 = fieldId % 10;
            switch(idMod10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = base.getAllFields();
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four listed yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
              case AttributeEnum.ProtoContract:
                return new ProtoContract();
              case AttributeEnum.ProtoClass:
                return new ProtoClass(511009250);
              case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSQLCloneDetailedProperty") {
                    Namespace = "", 
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
