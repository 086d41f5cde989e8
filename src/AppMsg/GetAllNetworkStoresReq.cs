/*
 * Describes a request message with no fields of its own. Every per-field hook either defers to
 * ProcessingInfoBase or reports that no element, map key or map value instance exists, so all
 * field lookups resolve through the base. Only the class definition and the class-level attributes
 * belong to this type. getClassAttribute rebuilds the same four attributes that decorate the
 * class, so callers can read them through a method call instead of reflection.
 */
namespace AppMsg {
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(512779689)))]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq", Namespace="", IsNullable=false)]
    public partial class GetAllNetworkStoresReq : ProcessingInfoBase {

        /// <summary>
        /// The numeric id here matches the ProtoClass id on the class and the one in getClassDef's
        /// counterpart, getClassAttribute, so changing one means changing the others to keep them
        /// in agreement.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAllNetworkStoresReq" ,"AppMsg", 512779689); }
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // The empty switch sends every id to the base, so both the return value and fieldValue
            // come entirely from ProcessingInfoBase.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Map entries are never handled here: every call, whatever its id, is forwarded unchanged.
        /// </summary>
        override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without asking the base, unlike the getters above, so
        /// element-type lookups on this message always yield nothing.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        override public object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        override public object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        override public int getNameToFieldId(string fieldName) {
            return base.getNameToFieldId(fieldName);
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return base.getAllFields();
        }
        
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call builds a fresh attribute object. An attribute kind not listed below gives
            // null and does not fall back to the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    { 
                        return new XmlManagedMsg.ProtoContract();
                    }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    { 
                        return new XmlManagedMsg.ProtoClass(((long)(512779689)));
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    { 
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    { 
                        // Namespace and IsNullable are set after construction so the result
                        // matches the XmlRoot declaration on the class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_GetAllNetworkStoresReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    { 
                        return null;
                    }
            }
        }

        public GetAllNetworkStoresReq() {
        }
    }
}
