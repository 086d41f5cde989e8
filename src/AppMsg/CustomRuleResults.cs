/*
 * Holds a message made of a column list and a list of ExternalQueryResult rows. Both fields are
 * exposed as ordinary properties for XML and proto serialization, and also through id-keyed
 * overrides of ProcessingInfoBase. Each property setter stores the value and raises a paired flag,
 * so the flag records that a value was assigned, not what it holds, and nothing here ever lowers
 * it. The id-keyed methods first switch on fieldId % 10, then compare the exact id, and hand every
 * unmatched id to the base class so inherited fields keep working. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldValue and setFieldValue all describe the same two ids, so a field added
 * here must be added to each of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(516826377L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CustomRuleResults", Namespace="", IsNullable=false)]
    public partial class CustomRuleResults: ProcessingInfoBase {
        
        /// <summary>
        /// Column list; it stays null until assigned through colList or through setFieldValue with
        /// id 8971838.
        /// </summary>
        private ExternalQueryColumnList colListField;
        
        /// <summary>
        /// Raised by the colList setter even when null is assigned, and never lowered in this
        /// class.
        /// </summary>
        private bool colListFieldSpecified;
        
        /// <summary>
        /// Row list; resultSet is the only field here for which getElementInstance builds an
        /// element.
        /// </summary>
        private List<ExternalQueryResult> resultSetField;
        
        private bool resultSetFieldSpecified;
        
        /// <summary>
        /// The XmlElement attribute has no name, so the element takes the property name colList;
        /// getFieldAttribute rebuilds these same attributes by id for code that reads them without
        /// reflection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312648L)]
        [ProtoMember(8971838L)]
        public ExternalQueryColumnList colList {
            get {
                return this.colListField;
            }
            set {
                this.colListField = value;
                colListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so assigning colList is the only way to raise this flag.
        /// </summary>
        public bool iscolListSet {
            get {
                return this.colListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlElement on a list, so each row is written as a sibling resultSet element with
        /// no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resultSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ExternalQueryResult")]
        [LocaleMsg(messageId=36312647L)]
        [ProtoMember(9153285L)]
        public List<ExternalQueryResult> resultSet {
            get {
                return this.resultSetField;
            }
            set {
                this.resultSetField = value;
                resultSetFieldSpecified = true;
            }
        }
        
        public bool isresultSetSet {
            get {
                return this.resultSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>Message definition for reflection and serialization</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the same class id, 516826377, that the ProtoClass attribute and
            // getClassAttribute carry.
            return new XmlManagedMsg.Cdef("CustomRuleResults", "AppMsg", 516826377);
        }

        /// <summary>Get field value by field id</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last digit before the exact check: 9153285 % 10 is 5 and
            // 8971838 % 10 is 8. A null field yields a fresh empty instance and false, so callers
            // never receive null for these ids. Because this check runs before the flag is read,
            // an explicit resultSet = null leaves the flag true but still returns false.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9153285) {
                        if (resultSet == null) { fieldValue = new List<ExternalQueryResult>(); return false; } // field not set
                        fieldValue = resultSet;
                        return resultSetFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8971838) {
                        if (colList == null) { fieldValue = new ExternalQueryColumnList(); return false; } // field not set
                        fieldValue = colList;
                        return colListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>Set field value by field id</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The casts are direct, so a value of another type throws InvalidCastException. A null
            // value passes the cast and still raises the flag through the property setter.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9153285) {
                        resultSet = (System.Collections.Generic.List<AppMsg.ExternalQueryResult>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8971838) {
                        colList = (AppMsg.ExternalQueryColumnList)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>Add a map entry for map fields.</summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so every entry goes to the base class.
            int ff = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary> Get an element instance of a list field.</summary>
        public override object getElementInstance(int fieldId)
        {
            // Creates one empty element when a list field is being filled. Id 9153285 gets a new
            // ExternalQueryResult; any other id gets null without consulting the base.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9153285) { return new AppMsg.ExternalQueryResult (); } 
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields here, so this returns null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int ff = fieldId % 10;
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int ff = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; any other name is looked up by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "colList":
                    return 8971838;
                case "resultSet":
                    return 9153285;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for resultSet, the list field; both fields are
        /// typed class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9153285) {
                        return new XmlManagedMsg.Fdef("resultSet", PrimitiveType.class_, 9153285u, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8971838) {
                        return new XmlManagedMsg.Fdef("colList", PrimitiveType.class_, 8971838u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// The base class's fields come first, followed by colList and then resultSet.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("colList", PrimitiveType.class_, 8971838u, false, false));
            r.Add(new XmlManagedMsg.Fdef("resultSet", PrimitiveType.class_, 9153285u, true, false));
            return r;
        }

        /// <summary>
        /// For a known id, an attribute kind that is not listed returns null instead of the base
        /// result. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9153285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("resultSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ExternalQueryResult");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36312647L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9153285L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8971838) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 36312648L
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(8971838L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Any other attribute kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(516826377L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_CustomRuleResults") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }

}
