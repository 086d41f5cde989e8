/*
 * Holds four discovery settings: two lists of integer ids, a DiscoverCriteria choice and a
 * name-pattern string. Each is paired with a public flag that its property setter raises, so
 * callers can tell an assigned value from a default. Besides the attribute-driven XML and proto
 * mappings, the class answers field-by-id queries. getNameToFieldId turns a property name into its
 * numeric id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id,
 * branch on its last decimal digit, then check the exact id. Ids that match none of the four
 * fields go to ProcessingInfoBase, and getAllFields appends this class's four definitions to the
 * list the base returns.
 */
namespace IdaMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number here is the same one passed to Cdef in getClassDef and returned by
    /// getClassAttribute, and the XmlRoot name and settings are repeated in getClassAttribute, so a
    /// change here must be copied to both places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(381173920L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EDCDiscoverProperties", Namespace="", IsNullable=false)]
    public class EDCDiscoverProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue never hands this null back, it substitutes a fresh
        /// empty list and reports false.
        /// </summary>
        private System.Collections.Generic.List<int> appGroupsSelectedField;
        
        /// <summary>
        /// Raised by the appGroupsSelected setter even when the assigned value is null; being
        /// public, it can also be set or cleared directly without touching the list.
        /// </summary>
        public bool appGroupsSelectedFieldSpecified = false;
        
        /// <summary>
        /// Starts at ALL, the same value named by the DefaultValue attribute on criteria and by
        /// getFieldAttribute, while criteriaFieldSpecified stays false; reading ALL alone therefore
        /// does not show whether it was assigned.
        /// </summary>
        private DiscoverCriteria criteriaField = DiscoverCriteria.ALL;
        
        public bool criteriaFieldSpecified = false;
        
        private System.Collections.Generic.List<int> agentsSelectedField;
        
        public bool agentsSelectedFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and unlike the two lists getFieldValue returns it as is, so
        /// consumers of that method can receive null here.
        /// </summary>
        private string namePatternsField;
        
        public bool namePatternsFieldSpecified = false;

        /// <summary>
        /// Because the list carries XmlElement rather than XmlArray, XmlSerializer writes each id
        /// as its own appGroupsSelected element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appGroupsSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(5543184L)]
        public System.Collections.Generic.List<int> appGroupsSelected
        {
            get
            {
                return this.appGroupsSelectedField;
            }
            set
            {
                this.appGroupsSelectedField = value;
                // Marking the field as specified on every assignment, null included, is what lets
                // getFieldValue and isappGroupsSelectedSet report an explicit set.
                this.appGroupsSelectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag as appGroupsSelectedFieldSpecified, giving callers a property form
        /// of it.
        /// </summary>
        public bool isappGroupsSelectedSet {
            get {
                return appGroupsSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element, and its default value here must
        /// match the field initializer and the value built in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=DiscoverCriteria.ALL)]
        [ProtoMember(5889887L)]
        public DiscoverCriteria criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
                // The flag is raised even when ALL is assigned, so an explicit ALL is
                // distinguishable from the default.
                this.criteriaFieldSpecified = true;
            }
        }
        
        public bool iscriteriaSet {
            get {
                return criteriaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("agentsSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("int")]
        [ProtoMember(100041L)]
        public System.Collections.Generic.List<int> agentsSelected
        {
            get
            {
                return this.agentsSelectedField;
            }
            set
            {
                this.agentsSelectedField = value;
                // Like the other list, a null assignment still marks the field as specified.
                this.agentsSelectedFieldSpecified = true;
            }
        }
        
        public bool isagentsSelectedSet {
            get {
                return agentsSelectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The display text and message id here are returned again by getFieldAttribute for id
        /// 6335118, so edits must be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(text="Name Patterns")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39977059L)]
        [ProtoMember(6335118L)]
        public string namePatterns
        {
            get
            {
                return this.namePatternsField;
            }
            set
            {
                this.namePatternsField = value;
                this.namePatternsFieldSpecified = true;
            }
        }
        
        public bool isnamePatternsSet {
            get {
                return namePatternsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the same number
        /// used in ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("EDCDiscoverProperties", "IdaMsg", 381173920);
            return cd;
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the field's specified flag. The last
        /// decimal digit picks a case and the exact id confirms it: 5543184 % 10 is 4, so case 4
        /// matches and returns appGroupsSelected. 100051 % 10 is 1, but it is not 100041, so the
        /// case breaks and the base handles it. A negative id gives a negative remainder in C#,
        /// lands in default and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (((fieldId == 100041) 
                                && (true && (1 == (fieldId % 10))))) {
                        // A null list yields a new empty list and false even if the flag was
                        // raised by assigning null; the new list is not stored back.
                        if ((this.agentsSelected == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;                    }
                        else {
                            fieldValue = this.agentsSelected;
                            return this.agentsSelectedFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (((fieldId == 5543184) 
                                && (true && (4 == (fieldId % 10))))) {
                        if ((this.appGroupsSelected == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;                    }
                        else {
                            fieldValue = this.appGroupsSelected;
                            return this.appGroupsSelectedFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (((fieldId == 5889887) 
                                && (true && (7 == (fieldId % 10))))) {
                        // An enum cannot be null, so this returns ALL with false when criteria was
                        // never assigned.
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    break;
                case 8:
                    if (((fieldId == 6335118) 
                                && (true && (8 == (fieldId % 10))))) {
                        fieldValue = this.namePatterns;
                        return this.namePatternsFieldSpecified;
                    }
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
            // Reached when the last digit matched a case but the exact id did not, so the base
            // still gets a chance to resolve it.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue, and assigns through the
        /// properties so the matching specified flag is raised. A value of the wrong type throws
        /// InvalidCastException from the cast, and a null passed for criteria throws when it is
        /// unboxed to the enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (((fieldId == 100041) 
                                && (true && (1 == (fieldId % 10))))) {
                        this.agentsSelected = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (((fieldId == 5543184) 
                                && (true && (4 == (fieldId % 10))))) {
                        this.appGroupsSelected = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (((fieldId == 5889887) 
                                && (true && (7 == (fieldId % 10))))) {
                        this.criteria = ((IdaMsg.DiscoverCriteria)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (((fieldId == 6335118) 
                                && (true && (8 == (fieldId % 10))))) {
                        this.namePatterns = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of these fields is a map, so the call is passed straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the property names; any other name,
        /// including one differing only in case, is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId;
            switch (fieldName) {
                case "appGroupsSelected":
                    fieldId = 5543184;
                    break;
                case "criteria":
                    fieldId = 5889887;
                    break;
                case "agentsSelected":
                    fieldId = 100041;
                    break;
                case "namePatterns":
                    fieldId = 6335118;
                    break;
                default:
                    return base.getNameToFieldId(fieldName);
            }
            return fieldId;
        }
        
        /// <summary>
        /// Each Fdef built here must carry the same arguments as the one built for that field in
        /// getAllFields, since callers may reach a field through either method.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (((fieldId == 100041) 
                                && (true && (1 == (fieldId % 10))))) {
                        Fdef fd_1 = new Fdef("agentsSelected", PrimitiveType.int_, 100041, true, false);
                        return fd_1;
                    }
                    break;
                case 4:
                    if (((fieldId == 5543184) 
                                && (true && (4 == (fieldId % 10))))) {
                        Fdef fd_2 = new Fdef("appGroupsSelected", PrimitiveType.int_, 5543184, true, false);
                        return fd_2;
                    }
                    break;
                case 7:
                    if (((fieldId == 5889887) 
                                && (true && (7 == (fieldId % 10))))) {
                        Fdef fd_3 = new Fdef("criteria", PrimitiveType.enum_, 5889887, false, true);
                        return fd_3;
                    }
                    break;
                case 8:
                    if (((fieldId == 6335118) 
                                && (true && (8 == (fieldId % 10))))) {
                        Fdef fd_4 = new Fdef("namePatterns", PrimitiveType.string_, 6335118, false, false);
                        return fd_4;
                    }
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base entries come first, then this class's fields in the order criteria,
        /// namePatterns, appGroupsSelected, agentsSelected, which is neither declaration order nor
        /// id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields_1 = base.getAllFields();
            Fdef fd_5 = new Fdef("criteria", PrimitiveType.enum_, 5889887, false, true);
            allFields_1.Add(fd_5);
            Fdef fd_6 = new Fdef("namePatterns", PrimitiveType.string_, 6335118, false, false);
            allFields_1.Add(fd_6);
            Fdef fd_7 = new Fdef("appGroupsSelected", PrimitiveType.int_, 5543184, true, false);
            allFields_1.Add(fd_7);
            Fdef fd_8 = new Fdef("agentsSelected", PrimitiveType.int_, 100041, true, false);
            allFields_1.Add(fd_8);
            return allFields_1;
        }

        /// <summary>
        /// For a matched field, an attribute kind it does not carry returns null here instead of
        /// going to the base; only ids that match no field reach the base. Each call builds new
        /// attribute objects mirroring those declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 1:
                    if (((fieldId == 100041) 
                                && (true && (1 == (fieldId % 10))))) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(100041L);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly here, as it is on the
                                // agentsSelected property.
                                System.Xml.Serialization.XmlElementAttribute xmlElement_9 = new System.Xml.Serialization.XmlElementAttribute("agentsSelected");
                                xmlElement_9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_9;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (((fieldId == 5543184) 
                                && (true && (4 == (fieldId % 10))))) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5543184L);
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElement_10 = new System.Xml.Serialization.XmlElementAttribute("appGroupsSelected");
                                xmlElement_10.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement_10;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (((fieldId == 5889887) 
                                && (true && (7 == (fieldId % 10))))) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute attributeValue;
                                attributeValue = new DefaultValueAttribute();
                                // Must stay equal to the field initializer of criteriaField.
                                attributeValue.defaultValue = DiscoverCriteria.ALL;
                                return attributeValue;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5889887L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (((fieldId == 6335118) 
                                && (true && (8 == (fieldId % 10))))) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                TextAttribute attributeValue_1;
                                attributeValue_1 = new TextAttribute();
                                attributeValue_1.text = "Name Patterns";
                                return attributeValue_1;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute attributeValue_2;
                                attributeValue_2 = new LocaleMsgAttribute();
                                attributeValue_2.messageId = 39977059;
                                return attributeValue_2;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6335118L);
                        }
                        return null;
                    }
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; any other kind returns null without asking the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381173920L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot_11 = new System.Xml.Serialization.XmlRootAttribute("Ida_EDCDiscoverProperties");
                    xmlRoot_11.Namespace = "";
                    xmlRoot_11.IsNullable = false;
                    return xmlRoot_11;
            }
            return null;
        }
    }
}
