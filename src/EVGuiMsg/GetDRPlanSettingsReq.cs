namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Request scoped to one BriviLor. The numeric id must match getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(223929262)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetDRPlanSettingsReq", Namespace = "", IsNullable = false)]
    public class 	GetDRPlanSettingsReq : ProcessingInfoBase
    {

        private CvEntitiesMsg.BriviLorEntity briviLorField;
        /// <summary>
        /// Only the property setter raises this flag, even when the value is null.
        /// </summary>
        public bool briviLorFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(542350)]
        [LocaleMsg(messageId = 1996493080)]
        public CvEntitiesMsg.BriviLorEntity briviLor
        {
            get
            {
                return this.briviLorField;
            }
            set
            {
                this.briviLorField = value;
                this.briviLorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this flag are ignored by the empty setter.
        /// </summary>
        public bool isbriviLorSet
        {
            get
            {
                return this.briviLorFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("GetDRPlanSettingsReq", "EVGuiMsg", 223929262);
        }

        /// <summary>
        /// 542350 % 10 is 0, so the case 0 branch handles it. Other ids ending in 0 go to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (542350 == fieldId)
                    {
                        // A null entity returns an empty placeholder and false. The placeholder is
                        // not stored.
                        if (this.briviLor == null)
                        {
                            fieldValue = new CvEntitiesMsg.BriviLorEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.briviLor;
                        }
                        return this.briviLorFieldSpecified;
                    }
                    else
                    { break; }
            }
            // will be here if none of the 'if's evaluated to true, solution send to base class
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (542350 == fieldId)
                    {
                        // Goes through the property so the specified flag is raised. A wrong type
                        // throws InvalidCastException.
                        this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                        return;
                    }
                    break;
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
        /// Not a list field, so this always returns null and never calls the base.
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
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "briviLor": return 542350;
            }
            // will be here if there is something wrong and none of case was evaluated to true
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (542350 == fieldId)
                    { return new Fdef("briviLor", PrimitiveType.class_, 542350, false, false); }
                    else
                    { break; }
            }
            // will be here if none of the ifs are evaluated to true
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefsList = base.getAllFields();
            fieldDefsList.Add(new Fdef("briviLor", PrimitiveType.class_, 542350, false, false));
            return fieldDefsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (542350 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(542350);
                            case AttributeEnum.XmlElementAttribute:
                                return new  System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // LocaleMsg is on the property but is not offered here, so asking for it
                        // returns null.
                        return null;
                    }
                    break;
            }
            // will be here if there is something wrong and none of 'if' was evaluated to true
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(223929262);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDRPlanSettingsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
