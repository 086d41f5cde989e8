/*
 * Defines a request message that declares no fields of its own, so every per-field hook either
 * hands the call to ProcessingInfoBase or reports nothing. Callers using the id-keyed methods such
 * as getFieldValue, getNameToFieldId and getAllFields see only what the base class provides.
 * getClassDef and getClassAttribute identify this type by 510488317, the same number set in the
 * ProtoClass attribute on the class.
 */
namespace AppMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverLastSycTimesReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.Int64)510488317L)]
    public class CSFailoverLastSycTimesReq : ProcessingInfoBase
    {
        /// <summary>
        /// The id passed to Cdef must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute; all three read 510488317.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverLastSycTimesReq", "AppMsg", 510488317);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on fieldId%10 has no cases because the type declares no fields, so every
            // id falls through to the base class; the other messages add cases here keyed by the
            // id's last digit.
            switch (fieldId%10)
            {
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            // Unlike getFieldValue and getFieldDef, an unknown id here returns null directly
            // instead of asking the base class, so this message never produces an element
            // instance.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                {
                    // With no cases of its own, every name, including unknown ones, is resolved by
                    // the base class.
                    return base.getNameToFieldId(fieldName);
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base list is returned unchanged; nothing is appended because the type adds no
            // fields.
            var subObjectFields = base.getAllFields();
            return subObjectFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request, returning a new instance on each
            // call; the XmlRoot name App_CSFailoverLastSycTimesReq must match the attribute on the
            // class so both views agree.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass((System.Int64)510488317L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverLastSycTimesReq") {Namespace="",IsNullable=false};
                }
            }
            // Any other attribute kind gets null, not a base-class lookup.
            return null;
        }
    }
}
