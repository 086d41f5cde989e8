/*
 * Holds one iDataAgent-level job error decision rule made of an operating system entity, an
 * iDataAgent entity, a rule list and an enabled flag. It exposes these as typed properties and
 * also through integer field ids used by the ProcessingInfoBase methods it overrides. Each
 * property setter stores the value and turns on a paired Specified flag, which the is...Set
 * properties and getFieldValue report back. The id-based methods pick a field first by fieldId %
 * 10 and then by exact id, and pass any id they do not own to the base class. getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe in code the same fields and
 * attributes that the declarations carry.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;


    ///<summary>
    /// This class is used to store the iDataAgent rule level configurations to control how the UI should handle job errors.
    ///</summary>
    [DescriptionField(functionName = "GetIdForIdaLevelJobErrorDecisionRule")]
    [Serializable]
    [System.Xml.Serialization.XmlRoot("App_IdaLevelJobErrorDecisionRule", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(508012193L)]
    public class IdaLevelJobErrorDecisionRule : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is paired with the Specified flag declared after it. Any property set
        /// turns the flag true, even a set to null, and nothing in this class turns it back to
        /// false.
        /// </summary>
        private CvEntitiesMsg.OperatingSystemEntity osEntityField;

        private bool osEntityFieldSpecified;

        private CvEntitiesMsg.GenericEntity idaField;

        private bool idaFieldSpecified;

        private JobErrorDecisionRuleList ruleListField;

        private bool ruleListFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so isisEnabledSet, not this value, is what tells an explicit
        /// false apart from a value never supplied.
        /// </summary>
        private bool isEnabledField;

        private bool isEnabledFieldSpecified;

        /// <summary>
        ///Operating System Entity for job error decision rule
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1172199)]
        [LocaleMsg(messageId=36314928)]
        public CvEntitiesMsg.OperatingSystemEntity osEntity
        {
            get
            {
                return this.osEntityField;
            }
            set
            {
                this.osEntityField = value;
                // The flag is set after the value, so a value assigned through the property always
                // reads back as set, whether or not it equals the default.
                this.osEntityFieldSpecified = true;
            }
        }

        ///<summary>
        ///indicates if osEntity  is set
        ///</summary>
        public bool isosEntitySet {
            get { 
                return this.osEntityFieldSpecified;
            }
            // Assignments are discarded. The flag can only change through the osEntity setter, so
            // isosEntitySet cannot be used to clear or fake a value.
            set {
            }
        }

        /// <summary>
        ///iDataAgent entity for job error decision rule
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Text(text="iDataAgent")]
        [LocaleMsg(messageId=36307383)]
        [ProtoMember(104102)]
        public CvEntitiesMsg.GenericEntity ida
        {
            get
            {
                return this.idaField;
            }
            set
            {
                this.idaField = value;
                // Setting ida to null still marks it as set. getFieldValue, however, checks for
                // null before it reads this flag and then reports the field as unset.
                this.idaFieldSpecified = true;
            }
        }

        ///<summary>
        ///indicates if ida  is set
        ///</summary>
        public bool isidaSet {
            get { 
                return this.idaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///list of decision rule for job errors for iDataAgent
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8248762)]
        [LocaleMsg(messageId=36307384)]
        public JobErrorDecisionRuleList ruleList
        {
            get
            {
                return this.ruleListField;
            }
            set
            {
                this.ruleListField = value;
                this.ruleListFieldSpecified = true;
            }
        }

        ///<summary>
        ///indicates if ruleList  is set
        ///</summary>
        public bool isruleListSet {
            get { 
                return this.ruleListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        ///Whether the decision rule is enabled or not
        ///</summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(8442551)]
        [LocaleMsg(messageId=36307385)]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        ///<summary>
        ///indicates if isEnabled  is set
        ///</summary>
        public bool isisEnabledSet {
            get { 
                return this.isEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the class name, its namespace and a class id. The id is the same number given to
        /// ProtoClass on the class declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("IdaLevelJobErrorDecisionRule", "AppMsg", 508012193);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether that field counts as set.
        /// The last digit of fieldId selects a case, and an exact compare then selects the field.
        /// For example, 8442551 % 10 is 1, so isEnabled is found in case 1, while 104102 and
        /// 8248762 both end in 2 and share case 2. An id that matches no field here falls out of
        /// the switch to the base call at the end.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 1:
                {
                    if (fieldId == 8442551)
                    {
                        // The boxed bool is written even when isEnabled was never set. In that
                        // case the false return, not the value, marks it as absent.
                        fieldValue = this.isEnabled;
                        return isEnabledFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 104102)
                    {
                        // A null ida yields a fresh empty GenericEntity and a return of false, so
                        // callers never receive null for this field. This happens even after ida
                        // was explicitly set to null, because the null check runs before the set
                        // flag is read.
                        if (ida == null)
                        {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = ida;
                        return idaFieldSpecified;
                    }
                    if (fieldId == 8248762)
                    {
                        // ruleList follows the same rule: a null list object becomes a new empty
                        // JobErrorDecisionRuleList with a false return.
                        if (ruleList == null)
                        {
                            fieldValue = new JobErrorDecisionRuleList();
                            return false;
                        }
                        fieldValue = ruleList;
                        return ruleListFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1172199)
                    {
                        if (osEntity == null)
                        {
                            fieldValue = new CvEntitiesMsg.OperatingSystemEntity();
                            return false;
                        }
                        fieldValue = osEntity;
                        return osEntityFieldSpecified;
                    }
                    break;
                }
            }
            // Fields declared on ProcessingInfoBase are resolved there, as is any id this class
            // does not define.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// matching Specified flag becomes true. A value of the wrong type throws
        /// InvalidCastException. An id not owned here goes to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 1:
                {
                    if (fieldId == 8442551)
                    {
                        // Unboxing a null fieldValue to bool throws NullReferenceException, so
                        // isEnabled must be given a boxed bool.
                        this.isEnabled = (bool) fieldValue;
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 104102)
                    {
                        // A null fieldValue passes this reference cast and stores null, yet the
                        // property setter still marks ida as set.
                        this.ida = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                    if (fieldId == 8248762)
                    {
                        this.ruleList = (JobErrorDecisionRuleList) fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1172199)
                    {
                        this.osEntity = (CvEntitiesMsg.OperatingSystemEntity) fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field in this class is a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field in this class is a list, so this returns null for every id. Unlike most of the
        /// other lookups, it does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id without asking the base
        /// class. getMapValueInstance below behaves the same way.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The string switch matches names case-sensitively,
        /// so "IsEnabled" does not find isEnabled and is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "osEntity": return 1172199;
                case "ida": return 104102;
                case "ruleList": return 8248762;
                case "isEnabled": return 8442551;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a descriptor from the name, the primitive type, the id as an unsigned value and
        /// two flags that are false for every field here. ida, ruleList and osEntity are typed
        /// class_ because they hold message objects, while isEnabled is boolean_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 1:
                {
                    if (fieldId == 8442551) {
                        return new Fdef("isEnabled", PrimitiveType.boolean_, 8442551u, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 104102) {
                        return new Fdef("ida", PrimitiveType.class_, 104102u, false, false);
                    }
                    if (fieldId == 8248762) {
                        return new Fdef("ruleList", PrimitiveType.class_, 8248762u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1172199) {
                        return new Fdef("osEntity", PrimitiveType.class_, 1172199u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list, so inherited fields come first, then appends this
        /// class's four descriptors. The appended order (isEnabled, osEntity, ida, ruleList)
        /// differs from the declaration order, so callers should not rely on position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("isEnabled", PrimitiveType.boolean_, 8442551u, false, false));
            l.Add(new Fdef("osEntity", PrimitiveType.class_, 1172199u, false, false));
            l.Add(new Fdef("ida", PrimitiveType.class_, 104102u, false, false));
            l.Add(new Fdef("ruleList", PrimitiveType.class_, 8248762u, false, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new attribute object matching one declared on the property, chosen by field id
        /// and attribute kind. For a known field asked for a kind it does not carry, this returns
        /// null instead of asking the base class. Only ids not defined here reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int cbit = fieldId % 10;
            switch (cbit) {
                case 1:
                {
                    if (fieldId == 8442551) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId = 36307385
                            };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8442551);
                        }
                        // isEnabled is serialized as an XML attribute, not an element, so it
                        // answers XmlAttributeAttribute and returns null for XmlElementAttribute.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 104102) {
                        switch (attributeName) {
                            // ida is the only field in this class with a TextAttribute, and its
                            // label text is iDataAgent.
                            case AttributeEnum.TextAttribute: return new TextAttribute() {
                                text = "iDataAgent"
                            };
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId = 36307383
                            };
                            case AttributeEnum.ProtoMember: return new ProtoMember(104102);
                        }
                        return null;
                    }
                    if (fieldId == 8248762) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId = 36307384
                            };
                            case AttributeEnum.ProtoMember: return new ProtoMember(8248762);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1172199) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {
                                messageId = 36314928
                            };
                            case AttributeEnum.ProtoMember: return new ProtoMember(1172199);
                        }
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. Any other kind returns null without
        /// consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(508012193);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // The root element name is App_IdaLevelJobErrorDecisionRule, with an empty
                // namespace and IsNullable false, as on the class declaration.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_IdaLevelJobErrorDecisionRule") {
                    Namespace = "",
                    IsNullable = false
                };
                // This class is the only one here that carries DescriptionFieldAttribute, and it
                // names the function GetIdForIdaLevelJobErrorDecisionRule.
                case AttributeEnum.DescriptionFieldAttribute: return new DescriptionFieldAttribute() {
                    functionName = "GetIdForIdaLevelJobErrorDecisionRule"
                };
            }
            return null;
        }
    }
}
