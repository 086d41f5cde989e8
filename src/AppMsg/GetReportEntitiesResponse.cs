/*
 * Carries a response holding a list of CvEntitiesMsg.GenericEntity items named reports, reachable
 * by property or by the id-keyed overrides of ProcessingInfoBase. Assigning the list through the
 * property or setFieldValue raises a specified flag, which getFieldValue returns together with the
 * list. getElementInstance supplies a new empty GenericEntity for the list's id, and the field
 * descriptor marks the field with true in its first flag. Ids other than 4084159 and names other
 * than reports defer to the base class.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(515045196)]
    [XmlRootAttribute("App_GetReportEntitiesResponse", Namespace="", IsNullable=false)]
    public class GetReportEntitiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Held by reference, so a caller that reads it can change its contents directly; null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> reportsField;
        
        /// <summary>
        /// Raised only when the whole list is replaced through the setter; adding items to the
        /// existing list leaves it unchanged.
        /// </summary>
        private bool reportsFieldSpecified;
        
        /// <summary>
        /// Each item is written as its own reports element with no wrapper element; the List
        /// attribute records the item type name that getFieldAttribute also reports.
        /// </summary>
        [XmlElementAttribute("reports", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId=36317646)]
        [ProtoMember(4084159)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                this.reportsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here has no effect.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("GetReportEntitiesResponse", "AppMsg", 515045196);
        }
        /// <summary>
        /// 4084159 % 10 is 9, so only the digit-9 branch holds a case; other ids go to the base
        /// class.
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
                        case 4084159:
                        {
                            // A missing list comes back as a new empty list with false, so callers
                            // can iterate without a null check; that list is not stored, so adding
                            // to it changes nothing in this object.
                            if ((this.reports == null))
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.reports;
                                return this.reportsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast needs a List&lt;GenericEntity&gt;; any other collection type throws
        /// InvalidCastException, and null is stored with the flag raised.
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
                        case 4084159:
                        {
                            this.reports = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call defers to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// For the reports id this returns a fresh GenericEntity, a new object on each call; every
        /// other id yields null without asking the base class.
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
                        case 4084159:
                        {
                            return new CvEntitiesMsg.GenericEntity();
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
        /// Maps the name reports to 4084159; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reports":
                {
                    return 4084159;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes reports as class-typed with the first flag true, the same descriptor that
        /// getAllFields appends.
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
                        case 4084159:
                        {
                            return new Fdef("reports", PrimitiveType.class_, 4084159, true, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the single reports descriptor after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("reports", PrimitiveType.class_, 4084159, true, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the four attributes on the property; for the reports id any other kind returns
        /// null immediately.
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
                        case 4084159:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                }
                                case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute() {
                                            messageId = 36317646};
                                }
                                case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4084159);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute("reports") {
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
        /// Answers only the four class-level attributes; other kinds return null.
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
                    return new ProtoClass(515045196);
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("App_GetReportEntitiesResponse") {
                            Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
