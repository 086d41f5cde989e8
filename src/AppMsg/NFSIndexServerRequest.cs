/*
 * Declares a message type with no fields of its own, so apart from its class identity it defers
 * entirely to ProcessingInfoBase. getClassDef and getClassAttribute report its name, namespace,
 * class number and XML root element. The value, definition and attribute methods pass each id or
 * name unchanged to the base class. The element and map factories return null.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    
    
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507674389)]
    [System.Xml.Serialization.XmlRoot("App_NFSIndexServerRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class NFSIndexServerRequest : global::ProcessingInfoBase {
        /// <summary>
        /// The number here must stay equal to the one on the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("NFSIndexServerRequest", "AppMsg", 507674389);
        }
        
        /// <summary>
        /// The switches in these methods are empty, so every id reaches the base class unchanged.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Like the two map factories below, this returns null for every id without asking the base
        /// class. Inherited list fields therefore get no instance from here.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No names are added, so name lookup is exactly the base class's.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base list as is, since this class adds no definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
            return ret;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four attributes on the class declaration are reported, and any other name gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract ();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass (507674389);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("App_NFSIndexServerRequest") {Namespace="", IsNullable=false};
            }
            
            return null;
        }
    }
}
