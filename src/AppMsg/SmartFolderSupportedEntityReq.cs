namespace AppMsg
{
    /// <summary>
    /// Request message with no fields of its own. Everything it carries comes from
    /// ProcessingInfoBase.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SmartFolderSupportedEntityReq", Namespace = "", IsNullable = false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(504616068)]
    public class SmartFolderSupportedEntityReq : global::ProcessingInfoBase
    {
        #region Reflection Methods
        /// <summary>
        /// get ClassDef object of this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef ()
        {
            // Id 504616068 must stay the same as the ProtoClass attribute above.
            return new global::XmlManagedMsg.Cdef(@"SmartFolderSupportedEntityReq", @"AppMsg", 504616068);
        }

        /// <summary>
        /// get field values of this class
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // There are no cases because the class declares no fields, so every id is resolved by
            // the base class.
            switch (fieldId % 10) {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// set value of a field of this class
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// add key + value pair in Map field of this class
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// get element's instance
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            // This always returns null, because the class has no list fields and does not ask the
            // base class.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// get map key's instance
        /// </summary>
        public override object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// get map value's instance
        /// </summary>
        public override object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// convert field name to field id
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            // An empty switch means every field name is looked up in the base class.
            switch (fieldName) {
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// get field definition object
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// get all fields info of this class
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields ()
        {
            // The returned list contains only the base class fields.
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> lsFields = base.getAllFields();
            return lsFields;
        }

        /// <summary>
        /// get a field's attribute
        /// </summary>
        public override global::System.Attribute getFieldAttribute (int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only a default branch is present, so every field id is passed to the base class.
            switch (fieldId % 10) {
            default :
                return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        /// <summary>
        /// get class attribute
        /// </summary>
        public override global::System.Attribute getClassAttribute (global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class attribute kinds that are not listed return null and are not passed to the base
            // class.
            switch (attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ProtoClass :
                return new global::XmlManagedMsg.ProtoClass(504616068);
            case global::XmlManagedMsg.AttributeEnum.ProtoContract :
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.SerializableAttribute :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                return new global::System.Xml.Serialization.XmlRootAttribute(@"App_SmartFolderSupportedEntityReq"){Namespace=@"", IsNullable=false,};
            }
            return null;
        }
        #endregion
    }
}
