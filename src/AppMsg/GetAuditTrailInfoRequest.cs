/*
 * Defines a request message type that adds no fields of its own. It reports its class identity and
 * its class-level attributes. Every per-field lookup either falls through to ProcessingInfoBase or
 * answers null. The switches on fieldId % 10 have no cases, so any field id, negative ones
 * included, reaches the fallback unchanged. Code that walks fields through getAllFields,
 * getFieldDef or getFieldValue therefore sees only what the base class defines.
 */
#pragma warning disable IDE0270, IDE1006, IDE0090, CA1050
namespace AppMsg {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507591808L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoRequest", Namespace="", IsNullable=false)]
    public class GetAuditTrailInfoRequest : ProcessingInfoBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id here repeats the value given to ProtoClass on the class and in
            // getClassAttribute, so changing one without the others makes the two lookups
            // disagree.
            return new XmlManagedMsg.Cdef("GetAuditTrailInfoRequest", "AppMsg", 507591808);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as do the map key and map
        /// value factories below; the value, definition and attribute lookups defer to the base
        /// class instead.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Any name, null included, reaches the default branch and goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is returned as is, since this type contributes no definitions.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            return fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds a new attribute object on each call that mirrors the attributes declared on the
        /// class. Any other attribute kind yields null instead of being looked up in the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507591808L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAuditTrailInfoRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
#pragma warning restore IDE0270, IDE1006, IDE0090, CA1050
