/*
 * Holds two lists that describe a query's columns: XMLSchema items for input columns and
 * QueryOuputColumn items for output columns. Each list is paired with a flag that its property
 * setter raises, and an is...Set property reports it. The overridden methods reach both lists by
 * numeric id, 1696155 in switch case 5 and 10665908 in case 8. Both ids get element factories, so
 * a generic reader can fill either list one item at a time. Ids this class does not declare are
 * delegated to ProcessingInfoBase by most of those methods.
 */
using System;
using System.Collections.Generic;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 515441765 and root name App_QueryColumnDetailsOutput are repeated in
    /// getClassDef and getClassAttribute and must be kept equal there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)(515441765L))]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryColumnDetailsOutput", Namespace = "", IsNullable = false)]
    public class QueryColumnDetailsOutput : ProcessingInfoBase
    {
		

        #region PAGAGES Private Fields
        /// <summary>
        /// Stores the caller's list reference itself, so later changes to that list show up in this
        /// object.
        /// </summary>
        private System.Collections.Generic.List<XMLSchema> queryInputColumnsField;
    
        private bool queryInputColumnsFieldSpecified;
    
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty List&lt;QueryOuputColumn&gt; in
        /// its place and reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<QueryOuputColumn> queryOutputColumnsField;
    
        private bool queryOutputColumnsFieldSpecified;
        #endregion

        #region PAGAGES Public Properties
        /// <summary>
        /// Each XMLSchema item is written as a separate queryInputColumns element. The ProtoMember
        /// number 1696155 doubles as the dispatch id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryInputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.XMLSchema")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36311728L))]
        [XmlManagedMsg.ProtoMember((Int64)(1696155L))]
        public System.Collections.Generic.List<XMLSchema> queryInputColumns
        {
            get
            {
                return this.queryInputColumnsField;
            }
            set
            {
                this.queryInputColumnsField = value;
                this.queryInputColumnsFieldSpecified = true;
            }
        }
        public bool isqueryInputColumnsSet
        {
            get
            {
                return this.queryInputColumnsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The ListAttribute names AppMsg.QueryOuputColumn, the type getElementInstance creates for
        /// id 10665908.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queryOutputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.QueryOuputColumn")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=(Int64)(36311729L))]
        [XmlManagedMsg.ProtoMember((Int64)(10665908L))]
        public System.Collections.Generic.List<QueryOuputColumn> queryOutputColumns
        {
            get
            {
                return this.queryOutputColumnsField;
            }
            // Replacing the list raises the flag, even when the new value is null. Editing the
            // list's items does not touch the flag.
            set
            {
                this.queryOutputColumnsField = value;
                this.queryOutputColumnsFieldSpecified = true;
            }
        }
        public bool isqueryOutputColumnsSet
        {
            get
            {
                return this.queryOutputColumnsFieldSpecified;
            }
            set
            {
            }
        }
        #endregion

        #region PAGAGES Public Methodes
        /// <summary>
        /// The name, namespace and number must agree with the class name and the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryColumnDetailsOutput", "AppMsg", 515441765);
        }
        
        /// <summary>
        /// Ids are split by last digit before the exact test: 1696155 % 10 = 5 and 10665908 % 10 =
        /// 8. Any other id, including one ending in 5 or 8 that is not these two, goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 1696155)) {
                        // A null list yields a new empty list and false, even if null was
                        // explicitly assigned and the flag is true.
                        if ((this.queryInputColumns == null)) {
                            fieldValue =( new System.Collections.Generic.List<XMLSchema>());
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.queryInputColumns));
                            return this.queryInputColumnsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10665908)) {
                        if ((this.queryOutputColumns == null)) {
                            fieldValue =( new System.Collections.Generic.List<QueryOuputColumn>());
                            return false;
                        }
                        else {
                            fieldValue = ((object)(this.queryOutputColumns));
                            return this.queryOutputColumnsFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to the exact list type and assigns through the property, so the flag is raised. A
        /// value of any other type throws InvalidCastException, while null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 1696155)) {
                        this.queryInputColumns = ((System.Collections.Generic.List<XMLSchema>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10665908)) {
                        this.queryOutputColumns = ((System.Collections.Generic.List<QueryOuputColumn>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so the empty switch passes every call on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new item of the right element type for either list id. Any other id gives null
        /// and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 1696155)) {
                        return new XMLSchema();
                    }
                    break;
                case 8:
                    if ((fieldId == 10665908)) {
                        return new QueryOuputColumn();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map keys or values exist here, so this and getMapValueInstance return null for every
        /// id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names map to the same ids used in the ProtoMember attributes. Unknown names, matched
        /// case-sensitively, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "queryInputColumns":
                    return 1696155;
                case "queryOutputColumns":
                    return 10665908;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both descriptors use class_ with the fourth argument true, the pattern this code uses
        /// for List-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 1696155)) {
                        return new XmlManagedMsg.Fdef("queryInputColumns", XmlManagedMsg.PrimitiveType.class_, ((uint)(1696155)), true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10665908)) {
                        return new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.class_, ((uint)(10665908)), true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the input-column descriptor before the output-column one, after whatever the
        /// base class returned. Each entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("queryInputColumns", XmlManagedMsg.PrimitiveType.class_, ((uint)(1696155)), true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.class_, ((uint)(10665908)), true, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For each list id, this returns new copies of its XmlElement, List, LocaleMsg and
        /// ProtoMember attributes. Any other kind for those ids returns null, and ids outside the
        /// two cases go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 1696155)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("queryInputColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1696155 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute1696155.messageId = 36311728L;
                                return LocaleMsgAttribute1696155;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)(1696155L));
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10665908)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("queryOutputColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.QueryOuputColumn");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute10665908 = new XmlManagedMsg.LocaleMsgAttribute();
                                LocaleMsgAttribute10665908.messageId = 36311729L;
                                return LocaleMsgAttribute10665908;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((Int64)(10665908L));
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Only the four attributes on the class declaration are rebuilt. Any other kind returns
        /// null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((Int64)(515441765L));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_QueryColumnDetailsOutput");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
            }
            return null;
        }
        #endregion
    }
}
