/*
 * Defines a message with no fields of its own: every field lookup and update passes unchanged to
 * ProcessingInfoBase. Its class-level metadata adds one entry beyond the other messages, a
 * StoredProcedureAttribute named GetEntities, which getClassAttribute returns.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(234368279)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetEntities", Namespace="", IsNullable=false)]
    public class GetEntities : ProcessingInfoBase 
    {
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetEntities", "EVGuiMsg", 234368279);
        }

        /// <summary>
        /// The switch is empty, so the id is forwarded to the base as is, as in setFieldValue and
        /// addMapEntryInField.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This and the two map factories return null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's list unchanged, adding nothing.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return base.getAllFields();
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
           switch (fieldId % 10) {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(234368279);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetEntities"){Namespace = "", IsNullable=false };
                // Built here only on request; the class declaration carries no matching attribute,
                // and none of the other messages answers this name.
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute(){name="GetEntities"};
            }
            return null;
        }
    }
}
