/*
 * Declares a request with no fields of its own: each id-based override either defers straight to
 * ProcessingInfoBase or returns null, and only the class descriptor and class attributes carry
 * data specific to this type.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504693284)]
    [XmlRootAttribute("App_GetReportEntitiesRequest", Namespace="", IsNullable=false)]
    public class GetReportEntitiesRequest : ProcessingInfoBase
    {
        public override Cdef getClassDef()
        {
            // The descriptor number is the same as the ProtoClass attribute value.
            return new Cdef("GetReportEntitiesRequest", "AppMsg", 504693284);
        }
        /// <summary>
        /// The digit switch has no cases, so every id, whatever its last digit, is resolved by the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Every write goes to the base class, since no field is declared here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for any id without consulting the base class; the map key and value methods
        /// below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int idx = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int idx = fieldId % 10;
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds nothing, so the result holds only the inherited descriptors.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Answers only the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(504693284);
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("App_GetReportEntitiesRequest") {
                            Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
