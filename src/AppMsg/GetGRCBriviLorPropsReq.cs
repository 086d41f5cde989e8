/*
 * Defines a request message with a single int field, brivilorId, paired with a flag that records
 * whether it was assigned. The id-based methods expose it under id 11270185 to a generic messaging
 * layer. They forward other ids to ProcessingInfoBase, except the element, map and class-attribute
 * methods, which return null.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request for the properties of one site, chosen by brivilorId.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(520071070)]
    [XmlRootAttribute("App_GetGRCBriviLorPropsReq", Namespace = "", IsNullable = false)]
    public class GetGRCBriviLorPropsReq : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, so an unassigned id and an assigned 0 can only be told apart through the
        /// flag below.
        /// </summary>
        private int brivilorIdField;

        private bool brivilorIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36310113)]
        [ProtoMember(11270185)]
        public int brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                // Assigning 0 or any other value raises the flag on the next line, and no code
                // here clears it.
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; values given to the setter are discarded.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name, namespace and id must match the class attributes, including ProtoClass
        /// 520071070.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGRCBriviLorPropsReq", "AppMsg", 520071070);
        }

        /// <summary>
        /// The id 11270185 is found under last digit 5; the returned flag is false until brivilorId
        /// is assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    break;
            }
            // Any other id, including one that also ends in 5, is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxing needs an exactly boxed int: a boxed long or short throws InvalidCastException,
        /// and null throws NullReferenceException. A successful write raises the flag through the
        /// property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        brivilorId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name "brivilorId" is handled here; other names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "brivilorId":
                    return 11270185;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The field is described as PrimitiveType.int_ with both flags false, and getAllFields
        /// must list it the same way.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the brivilorId definition after whatever the base class lists.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var ret = base.getAllFields();
            ret.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            return ret;
        }

        /// <summary>
        /// Mirrors the three attributes declared on brivilorId. Any other kind requested for this
        /// id gives null rather than a base-class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36310113 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The values must match the class attributes. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(520071070);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetGRCBriviLorPropsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
