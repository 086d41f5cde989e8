namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Request with no fields of its own. Every field lookup is passed to the base class.
    /// </summary>
    [System.SerializableAttribute()]
	[ProtoContract()]
    [ProtoClass(219038741)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetClientAppTypeMapForAlert", Namespace = "", IsNullable = false)]
    public class 	GetClientAppTypeMapForAlert : ProcessingInfoBase
    {

        /// <summary>
        /// Name and id must match the ProtoClass and XmlRoot attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetClientAppTypeMapForAlert", "EVGuiMsg", 219038741);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            // will be here if none of the 'if's evaluated to true, solution send to base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            // will be here only if none of the ifs evaluated to true
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            // will be here only if none of the ifs evaluated to true
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No fields here, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // could reach here if there is something wrong and none of the if conditions was evaluated to true, like getter we don't pass it to the base class
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // could reach here if there is something wrong and none of the if conditions was evaluated to true, like getter we don't pass it to the base class
            return null;
        }
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // could reach here if there is something wrong and none of the if conditions was evaluated to true, like getter we don't pass it to the base class
            return null;
        }
        /// <summary>
        /// The empty switch leaves every name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            }
            // will be here if there is something wrong and none of case was evaluated to true
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // will be here if none of the ifs are evaluated to true
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list unchanged, since this type adds no fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefsList = base.getAllFields();
            return fieldDefsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            // will be here if there is something wrong and none of 'if' was evaluated to true
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(219038741);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientAppTypeMapForAlert") { Namespace = "", IsNullable = false };
                // Only this type reports a StoredProcedureAttribute, and it is not applied as a
                // class attribute above. Callers asking for it get it only through this method.
                case AttributeEnum.StoredProcedureAttribute: return new StoredProcedureAttribute() { name = "GetClientAppTypeMapForAlert" };
            }
            return null;
        }
    }
}
