/*
 * Groups a criteria name, a list of log file strings, a list of Condition objects, an operation
 * value between conditions, and one further Condition kept in conditionForMatchAnyColumn. It
 * exposes these both as properties and through the field-id interface of ProcessingInfoBase. Each
 * setter stores the value and raises a public Specified flag, which getFieldValue returns. The
 * override methods route numeric ids by their last decimal digit to an exact id test, and pass ids
 * they do not own to the base class. getElementInstance supplies a new Condition for elements of
 * the conditions list.
 */
#pragma warning disable 1591

namespace VelraTro
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassDef and getClassAttribute restate the ProtoClass number 17107862 and the root name
    /// CVGui_ConditionsList, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(17107862L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ConditionsList", Namespace="", IsNullable=false)]
    public class ConditionsList : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue returns a new empty list that is not kept,
        /// so strings added to it are lost.
        /// </summary>
        private System.Collections.Generic.List<string> logFilesField;
        
        /// <summary>
        /// getFieldValue returns this flag, and islogFilesSet reads it. Writing it directly changes
        /// what both report without touching the list.
        /// </summary>
        public bool logFilesFieldSpecified;
        
        private string criteriaNameField;
        
        public bool criteriaNameFieldSpecified;
        
        /// <summary>
        /// Holds a single Condition, not a list. While it is null, getFieldValue returns a fresh
        /// Condition with its own fields unset and reports false.
        /// </summary>
        private Condition conditionForMatchAnyColumnField;
        
        public bool conditionForMatchAnyColumnFieldSpecified;
        
        /// <summary>
        /// Each element is a Condition with its own ids and field methods. A nested field is
        /// therefore reached through the element, not through this object's getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Condition> conditionsField;
        
        public bool conditionsFieldSpecified;
        
        /// <summary>
        /// An enum value, reported as enum_ with the fifth Fdef argument true, like
        /// Condition.operation.
        /// </summary>
        private ConditionsOperationType opBetweenConditionsField;
        
        public bool opBetweenConditionsFieldSpecified;
        
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(10588563L)]
        [System.Xml.Serialization.XmlElementAttribute("logFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<string> logFiles {
            get {
                return this.logFilesField;
            }
            set {
                this.logFilesField = value;
                this.logFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property, like the other is...Set properties here,
        /// can only be read.
        /// </summary>
        public bool islogFilesSet
        {
            get {
                return this.logFilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, whereas logFiles, conditions and conditionForMatchAnyColumn
        /// are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11667082L)]
        public string criteriaName {
            get {
                return this.criteriaNameField;
            }
            set {
                this.criteriaNameField = value;
                this.criteriaNameFieldSpecified = true;
            }
        }

        public bool iscriteriaNameSet
        {
            get {
                return this.criteriaNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.ProtoMember(4234603L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Condition conditionForMatchAnyColumn {
            get {
                return this.conditionForMatchAnyColumnField;
            }
            set {
                this.conditionForMatchAnyColumnField = value;
                this.conditionForMatchAnyColumnFieldSpecified = true;
            }
        }

        public bool isconditionForMatchAnyColumnSet
        {
            get {
                return this.conditionForMatchAnyColumnFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.List("VelraTro.Condition")]
        [XmlManagedMsg.ProtoMember(8664760L)]
        [System.Xml.Serialization.XmlElementAttribute("conditions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<Condition> conditions {
            get {
                return this.conditionsField;
            }
            // Stores the given list reference. Assigning null still sets conditionsFieldSpecified,
            // yet getFieldValue then reports the field as unspecified because its null check comes
            // first.
            set {
                this.conditionsField = value;
                this.conditionsFieldSpecified = true;
            }
        }

        public bool isconditionsSet
        {
            get {
                return this.conditionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15901951L)]
        public ConditionsOperationType opBetweenConditions {
            get {
                return this.opBetweenConditionsField;
            }
            set {
                this.opBetweenConditionsField = value;
                this.opBetweenConditionsFieldSpecified = true;
            }
        }

        public bool isopBetweenConditionsSet
        {
            get {
                return this.opBetweenConditionsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("ConditionsList","VelraTro",17107862);
        }

        /// <summary>
        /// Works like Condition.getFieldValue: the value goes into fieldValue and the Specified
        /// flag is returned. 15901951 ends in 1 and 11667082 in 2. logFiles (10588563) and
        /// conditionForMatchAnyColumn (4234603) both end in 3, and the exact tests in case 3 tell
        /// them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 8664760L)
                    {
                        if(this.conditions == null)
                        {
                            fieldValue = new List<Condition>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.conditions;
                            return this.conditionsFieldSpecified;
                        }
                    }

                    break;
                case 1:
                    if(fieldId == 15901951L)
                    {
                        fieldValue = this.opBetweenConditions;
                        return this.opBetweenConditionsFieldSpecified;
                    }

                    break;
                case 2:
                    if(fieldId == 11667082L)
                    {
                        fieldValue = this.criteriaName;
                        return this.criteriaNameFieldSpecified;
                    }

                    break;
                case 3:
                    if(fieldId == 10588563L)
                    {
                        if(this.logFiles == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.logFiles;
                            return this.logFilesFieldSpecified;
                        }
                    }

                    if(fieldId == 4234603L)
                    {
                        // A substitute Condition is returned with false when none is stored. It is
                        // not kept, so setting values on it has no effect on this object.
                        if(this.conditionForMatchAnyColumn == null)
                        {
                            fieldValue = new Condition();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.conditionForMatchAnyColumn;
                            return this.conditionForMatchAnyColumnFieldSpecified;
                        }
                    }

                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts and assigns through the property, raising the Specified flag. A value of the wrong
        /// type, such as a List&lt;object&gt; for conditions, throws InvalidCastException. Null
        /// throws NullReferenceException for opBetweenConditions and is stored as is for the other
        /// fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 8664760L)
                    {
                        this.conditions = (List<Condition>)fieldValue;
                        return ;
                    }

                    break;
                case 1:
                    if(fieldId == 15901951L)
                    {
                        this.opBetweenConditions = (ConditionsOperationType)fieldValue;
                        return ;
                    }

                    break;
                case 2:
                    if(fieldId == 11667082L)
                    {
                        this.criteriaName = (string)fieldValue;
                        return ;
                    }

                    break;
                case 3:
                    if(fieldId == 10588563L)
                    {
                        this.logFiles = (List<string>)fieldValue;
                        return ;
                    }

                    if(fieldId == 4234603L)
                    {
                        this.conditionForMatchAnyColumn = (Condition)fieldValue;
                        return ;
                    }

                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here either, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty Condition when asked for an element of the conditions field
        /// (8664760). logFiles and every other id get null, and the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 8664760L)
                    {
                        return new Condition();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Both map instance methods return null for every id without calling the base, since the
        /// class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. The ids must agree with the ProtoMember attributes
        /// and the other switches, and any other name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logFiles":
                    return 10588563;
                case "criteriaName":
                    return 11667082;
                case "conditionForMatchAnyColumn":
                    return 4234603;
                case "conditions":
                    return 8664760;
                case "opBetweenConditions":
                    return 15901951;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Only the two list fields, conditions and logFiles, pass true as the fourth Fdef
        /// argument, and only opBetweenConditions passes true as the fifth. The list of Condition
        /// objects is typed class_ and the list of strings wstring_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 8664760L)
                        return new Fdef("conditions",PrimitiveType.class_,8664760u,true,false);

                    break;
                case 1:
                    if(fieldId == 15901951L)
                        return new Fdef("opBetweenConditions",PrimitiveType.enum_,15901951u,false,true);

                    break;
                case 2:
                    if(fieldId == 11667082L)
                        return new Fdef("criteriaName",PrimitiveType.wstring_,11667082u,false,false);

                    break;
                case 3:
                    if(fieldId == 10588563L)
                        return new Fdef("logFiles",PrimitiveType.wstring_,10588563u,true,false);

                    if(fieldId == 4234603L)
                        return new Fdef("conditionForMatchAnyColumn",PrimitiveType.class_,4234603u,false,false);

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Adds these five descriptors after the base list. Each must match getFieldDef's entry
            // for the same id.
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("criteriaName",PrimitiveType.wstring_,11667082u,false,false));
            l.Add(new Fdef("opBetweenConditions",PrimitiveType.enum_,15901951u,false,true));
            l.Add(new Fdef("logFiles",PrimitiveType.wstring_,10588563u,true,false));
            l.Add(new Fdef("conditionForMatchAnyColumn",PrimitiveType.class_,4234603u,false,false));
            l.Add(new Fdef("conditions",PrimitiveType.class_,8664760u,true,false));
            return l;
        }

        /// <summary>
        /// Mirrors the declared property attributes, and both must change together. The
        /// ListAttribute type names "VelraTro.Condition" and "String" are the ones declared on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Once an id matches, any attribute kind not declared for it returns null rather than
            // reaching the base. For example, criteriaName (11667082) asked for ListAttribute
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 8664760L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("VelraTro.Condition");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8664760L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("conditions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
                case 1:
                    if(fieldId == 15901951L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15901951L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 2:
                    if(fieldId == 11667082L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11667082L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 3:
                    if(fieldId == 10588563L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10588563L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("logFiles") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    if(fieldId == 4234603L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4234603L);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the four class-level attributes. Any other kind gives null, with no call to the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(17107862L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_ConditionsList") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
