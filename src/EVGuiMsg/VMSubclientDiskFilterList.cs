/*
 * Wraps a list of VMSubclientDiskFilter rules as a message of its own, serializable as XML and
 * through the XmlManagedMsg attributes, with the single field filters. Each entry can hold its own
 * children, so this list is the top level of a set of filter trees. The property setter raises
 * filtersFieldSpecified, and the id-based overrides expose the field as id 1090555, create blank
 * entries through getElementInstance and pass unknown ids to ProcessingInfoBase.
 */
using System.Xml.Serialization;

namespace EVGuiMsg
{
    /// <summary>
    /// ProtoClass 220548071 must match the id repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(220548071L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilterList", Namespace = "", IsNullable = false)]
    public class VMSubclientDiskFilterList : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; the property stores whatever list it is given by reference.
        /// </summary>
        private System.Collections.Generic.List<VMSubclientDiskFilter> filtersField;

        /// <summary>
        /// Each entry is written as an unqualified filters element, and ProtoMember 1090555 is the
        /// id every override below tests for.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.VMSubclientDiskFilter")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996489064)]
        [XmlManagedMsg.ProtoMember(1090555L)]
        public System.Collections.Generic.List<VMSubclientDiskFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // Assigning any list, even an empty one, marks filters as specified; adding to
                // that list afterwards does not affect the flag.
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so only assigning filtersFieldSpecified can clear the
        /// flag.
        /// </summary>
        public bool isfiltersSet
        {
            get{ return this.filtersFieldSpecified; }
            set{}
        }

        public bool filtersFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSubclientDiskFilterList","EVGuiMsg",220548071);
        }

        /// <summary>
        /// 1090555 % 10 is 5, so the only match is under case 5. When filters is null the caller
        /// gets a new empty list not attached to this object, together with false; otherwise the
        /// stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555){
                        if(this.filters == null){
                            fieldValue = new System.Collections.Generic.List<VMSubclientDiskFilter>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Casts to the list type, so any other type throws InvalidCastException; null is accepted
        /// and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555){
                        this.filters = (System.Collections.Generic.List<VMSubclientDiskFilter>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Supplies a new VMSubclientDiskFilter for the filters id, and null for any other id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555){
                        return new VMSubclientDiskFilter();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Both map factories return null for every id, since this class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the name; anything else is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "filters":
                    return 1090555;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes filters as a class-typed field with its first flag true, as
        /// VMSubclientDiskFilter sets only for its list field children.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555){
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, then filters.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, true, false));
            return fdefs;
        }
        /// <summary>
        /// For filters returns ProtoMember, the unqualified XmlElement or the List attribute; other
        /// kinds give null, and only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555){
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1090555);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filters"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSubclientDiskFilter");
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// New instances of the four class attributes; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(220548071);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilterList"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
