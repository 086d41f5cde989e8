/*
 * Carries a response holding a list of CvEntitiesMsg.SubClientEntity items named subclient,
 * accessible by property or by the id-keyed overrides of ProcessingInfoBase. Replacing the list
 * raises a specified flag that getFieldValue returns with it, while an absent list is reported as
 * a fresh empty list and false. getElementInstance hands out new SubClientEntity objects for the
 * list's id. The id 14483979 ends in 9, the only populated branch of each digit switch, and
 * unmatched ids and names defer to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(507628403)]
    [XmlRootAttribute("App_GetSubclientIdOfContentResponse", Namespace="", IsNullable=false)]
    public class GetSubclientIdOfContentResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; held by reference, so callers that read it can change its contents
        /// directly.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclientField;
        
        /// <summary>
        /// Changes only when the whole list is replaced through the setter; adding to the existing
        /// list leaves it as is.
        /// </summary>
        private bool subclientFieldSpecified;
        
        /// <summary>
        /// Items are written as repeated subclient elements with no wrapper element; the List
        /// attribute records the item type name that getFieldAttribute also reports.
        /// </summary>
        [XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SubClientEntity")]
        [LocaleMsg(messageId=36317645)]
        [ProtoMember(14483979)]
        public System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity> subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here has no effect.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetSubclientIdOfContentResponse", "AppMsg", 507628403);
        }
        /// <summary>
        /// 14483979 % 10 is 9, so the id is checked in the digit-9 branch; unknown ids go to the
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14483979:
                        {
                            // The empty list handed back here is not stored; adding to it changes
                            // neither this object nor its flag.
                            if ((this.subclient == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Needs a List&lt;SubClientEntity&gt;; other types throw InvalidCastException, and null is
        /// stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14483979:
                        {
                            this.subclient = ((System.Collections.Generic.List<CvEntitiesMsg.SubClientEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map field; the call is delegated unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new SubClientEntity on each call for the subclient id; any other id yields
        /// null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14483979:
                        {
                            return new CvEntitiesMsg.SubClientEntity();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// No map fields; null for any id, as in getMapValueInstance below.
        /// </summary>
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
        /// <summary>
        /// Maps subclient to 14483979; other names defer to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                {
                    return 14483979;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes subclient as class-typed with the first flag true, identical to the entry
        /// getAllFields adds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14483979:
                        {
                            return new Fdef("subclient", PrimitiveType.class_, 14483979, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited descriptors first, then the subclient entry.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, true, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the four attributes on the property; any other kind for this id returns null at
        /// once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 9:
                {
                    switch (fieldId)
                    {
                        case 14483979:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36317645};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(14483979);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("subclient") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Class-level attributes only; anything else yields null.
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
                    return new ProtoClass(507628403);
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("App_GetSubclientIdOfContentResponse") {
                            Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
