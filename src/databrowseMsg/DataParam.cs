/*
 * Holds the data-retrieval settings of a browse request: a list of fields to select, a sort
 * setting and a paging setting. Each setting is paired with a Specified flag that its setter
 * raises. The id-based methods from ProcessingInfoBase route a numeric field id to these
 * properties and defer unknown ids to the base class. All three fields here are reference types,
 * so getFieldValue also covers the null case by handing back a newly built empty object.
 * getElementInstance supplies an element value for the selectFields list, the only collection
 * field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// The ProtoClass id must equal the id in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1693291235L)]
    [XmlRoot("databrowse_DataParam", Namespace = "", IsNullable = false)]
    public class DataParam : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Because it carries XmlElement, each entry is written as its own
        /// selectFields element, with no wrapping element around the list.
        /// </summary>
        private System.Collections.Generic.List<FilteredBrowseField> selectFieldsField;
        
        /// <summary>
        /// Raised by the setter even when it is given null; getFieldValue still reports false while
        /// the list is null.
        /// </summary>
        private bool selectFieldsFieldSpecified;
        
        private SortParam sortParamField;
        
        private bool sortParamFieldSpecified;
        
        private BrowsePaging pagingField;
        
        private bool pagingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("selectFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("databrowseMsg.FilteredBrowseField")]
        [LocaleMsg(messageId=36569259L)]
        [ProtoMember((int)13955797L)]
        public System.Collections.Generic.List<FilteredBrowseField> selectFields
        {
            get
            {
                return this.selectFieldsField;
            }
            // Stores the caller's list reference itself, so later changes to that list are visible
            // through this property.
            set
            {
                this.selectFieldsField = value;
                this.selectFieldsFieldSpecified = true;
            }
        }
        
        public bool isselectFieldsSet
        {
            get
            {
                return this.selectFieldsFieldSpecified;
            }
            // Assigning here has no effect; only the selectFields setter raises the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name sortParam; paging
        /// below is handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36569261L)]
        [ProtoMember((int)7210383L)]
        public SortParam sortParam
        {
            get
            {
                return this.sortParamField;
            }
            set
            {
                this.sortParamField = value;
                this.sortParamFieldSpecified = true;
            }
        }
        
        public bool issortParamSet
        {
            get
            {
                return this.sortParamFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36569260L)]
        [ProtoMember((int)10885004L)]
        public BrowsePaging paging
        {
            get
            {
                return this.pagingField;
            }
            set
            {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }
        
        public bool ispagingSet
        {
            get
            {
                return this.pagingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef("DataParam", "databrowseMsg", 1693291235);
        }

        /// <summary>
        /// When one of the three fields is null, this stores a newly built empty instance in
        /// fieldValue and returns false. That instance is not kept, so the property stays null
        /// afterwards and a second call builds another one.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue){
            // Last-digit buckets: 7210383 % 10 is 3, 10885004 % 10 is 4 and 13955797 % 10 is 7, so
            // each case holds one exact compare.
            switch(fieldId % (int)10) {
                case 3:
                    if (fieldId == 7210383) {
                        // Example: after sortParam = null, sortParamFieldSpecified is true, yet
                        // this null branch runs first and returns false together with a new
                        // SortParam.
                        if ((this.sortParam == null)) {
                            fieldValue = new SortParam();
                            return false;
                        }
                        else {
                            // A non-null value is handed out by reference, so a caller that
                            // changes it changes this object's sortParam.
                            fieldValue = this.sortParam;
                            return this.sortParamFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10885004) {
                        if ((this.paging == null)) {
                            fieldValue = new BrowsePaging();
                            return false;
                        }
                        else {
                            fieldValue = this.paging;
                            return this.pagingFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13955797) {
                        if ((this.selectFields == null)) {
                            fieldValue = new System.Collections.Generic.List<FilteredBrowseField>();
                            return false;
                        }
                        else {
                            fieldValue = this.selectFields;
                            return this.selectFieldsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that are not local, even those sharing a last digit, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch assigns through a setter, so the Specified flag turns true even when
        /// fieldValue is null; casting null to these reference types succeeds.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue){
            switch(fieldId % (int)10) {
                case 3:
                    if (fieldId == 7210383) {
                        this.sortParam = ((SortParam)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10885004) {
                        this.paging = ((BrowsePaging)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13955797) {
                        // The cast needs exactly a List<FilteredBrowseField>; an array or any
                        // other collection type throws InvalidCastException.
                        this.selectFields = ((System.Collections.Generic.List<FilteredBrowseField>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch passes every call to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch(fieldId % (int)10) {
            }            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Only selectFields is a list, so only its id yields an element value,
        /// FilteredBrowseField.FileName. Every other id, including ids the base class owns, gives
        /// null.
        /// </summary>
        public override Object getElementInstance (int fieldId){
            switch(fieldId % (int)10) {
                case 7:
                    if (fieldId == 13955797) {
                        return FilteredBrowseField.FileName;
                    }
                    break;
            }            return null;
        }
        
        /// <summary>
        /// No map fields exist, so key and value instances are null for every id.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId){
            switch(fieldId % (int)10) {
            }            return null;
        }
        
        public override Object getMapValueInstance (int fieldId){
            switch(fieldId % (int)10) {
            }            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) {
                case "selectFields":
                    return 13955797;
                case "sortParam":
                    return 7210383;
                case "paging":
                    return 10885004;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// selectFields is described as enum_ with both trailing flags true, while the two object
        /// fields use class_ with both flags false; getAllFields repeats the same values.
        /// </summary>
        public override Fdef getFieldDef (int fieldId){
            switch(fieldId % (int)10) {
                case 3:
                    if (fieldId == 7210383) {
                        return new Fdef("sortParam", PrimitiveType.class_, (uint)7210383L, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10885004) {
                        return new Fdef("paging", PrimitiveType.class_, (uint)10885004L, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13955797) {
                        return new Fdef("selectFields", PrimitiveType.enum_, (uint)13955797L, true, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited fields come first, then this class's three in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields (){
            System.Collections.Generic.List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("selectFields", PrimitiveType.enum_, (uint)13955797L, true, true));
            all.Add(new Fdef("sortParam", PrimitiveType.class_, (uint)7210383L, false, false));
            all.Add(new Fdef("paging", PrimitiveType.class_, (uint)10885004L, false, false));
            return all;
        }

        /// <summary>
        /// Rebuilds the attributes each property carries. selectFields also yields its XML element
        /// name and a ListAttribute naming the element type, and any attribute kind a known field
        /// lacks gives null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            switch(fieldId % (int)10) {
                case 3:
                    if (fieldId == 7210383) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute att = new LocaleMsgAttribute();
                                att.messageId = (long)36569261L;
                                return att;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)7210383L);
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is set, matching the unnamed XmlElement on
                                // sortParam; paging below does the same.
                                XmlElementAttribute elementAtt = new XmlElementAttribute();
                                elementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAtt;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10885004) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute att = new LocaleMsgAttribute();
                                att.messageId = (long)36569260L;
                                return att;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)10885004L);
                            case AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute elementAtt = new XmlElementAttribute();
                                elementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementAtt;
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13955797) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit name selectFields and the ListAttribute type string
                                // repeat the attributes on the property and must stay in step with
                                // them.
                                XmlElementAttribute att = new XmlElementAttribute("selectFields");
                                att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return att;
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("databrowseMsg.FilteredBrowseField");
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeAtt = new LocaleMsgAttribute();
                                localeAtt.messageId = (long)36569259L;
                                return localeAtt;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((int)13955797L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes only; an unlisted kind gives null without consulting
        /// the base.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)1693291235L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element databrowse_DataParam, written with no namespace and never as a
                    // nil element.
                    XmlRootAttribute att = new XmlRootAttribute("databrowse_DataParam");
                    att.Namespace = "";
                    att.IsNullable = false;
                    return att;
                default:
                    return null;
            }
        }
    }

}
