namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using Agents = GarroRio.Agents;

    /// <summary>
    /// Response carrying a list of Agents. The numeric id must match getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(228262277)]
    [System.Xml.Serialization.XmlRoot("EVGui_GetClientAppTypeMapForAlertResp", Namespace = "", IsNullable = false)]
    public class 	GetClientAppTypeMapForAlertResp : ProcessingInfoBase
    {

        private System.Collections.Generic.List<Agents> agentsField;
        /// <summary>
        /// Raised by the setter, including when the value is null, and never cleared here.
        /// </summary>
        public bool agentsFieldSpecified;

        /// <summary>
        /// Each list item is serialized as its own agents element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("agents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.Agents")]
        [ProtoMember(6364686)]
        [LocaleMsg(messageId = 1996493079)]
        public System.Collections.Generic.List<Agents> agents
        {
            get
            {
                return this.agentsField;
            }
            set
            {
                this.agentsField = value;
                this.agentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the flag follows the agents setter only.
        /// </summary>
        public bool isagentsSet
        {
            get
            {
                return this.agentsFieldSpecified;
            }
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("GetClientAppTypeMapForAlertResp", "EVGuiMsg", 228262277);
        }

        /// <summary>
        /// 6364686 % 10 is 6. Other ids ending in 6 go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (6364686 == fieldId)
                    {
                        // A null list yields a fresh empty list and false. The new list is not
                        // kept in the field, so adding to it changes nothing here.
                        if (this.agents == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Agents>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.agents;
                        }
                        // False if the list was placed straight into agentsField without going
                        // through the property.
                        return this.agentsFieldSpecified;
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
                case 6:
                    if (6364686 == fieldId)
                    {
                        // Goes through the property so the flag is set. Any other type throws
                        // InvalidCastException.
                        this.agents = (System.Collections.Generic.List<Agents>)fieldValue;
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
        /// Gives a blank Agents used to fill the list element by element. Unknown ids return null
        /// and skip the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (6364686 == fieldId)
                        return new Agents();
                    else
                        break;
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
                case "agents": return 6364686;
            }
            // will be here if there is something wrong and none of case was evaluated to true
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // The flag after the id is true because this field is a list. It must agree
                    // with getAllFields.
                    if (6364686 == fieldId)
                    { return new Fdef("agents", PrimitiveType.class_, 6364686, true, false); }
                    else
                    { break; }
            }
            // will be here if none of the ifs are evaluated to true
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fieldDefsList = base.getAllFields();
            fieldDefsList.Add(new Fdef("agents", PrimitiveType.class_, 6364686, true, false));
            return fieldDefsList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (6364686 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6364686);
                            case AttributeEnum.XmlElementAttribute:
                                return new  System.Xml.Serialization.XmlElementAttribute("agents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("EVGuiMsg.Agents");
                        }
                        // A request for LocaleMsg on this field returns null, even though the
                        // property carries it.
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
                case AttributeEnum.ProtoClass: return new ProtoClass(228262277);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientAppTypeMapForAlertResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
