/*
 * Defines two message types, DockerProperties and PolicyInfo, that carry string and string-list
 * values along with XML and Proto attributes, and expose them through an integer-id field API
 * inherited from ProcessingInfoBase. Each value lives in a private backing field. A matching
 * public flag records whether a setter has ever stored that value. Generic callers can look up an
 * id with getNameToFieldId, then read or write through getFieldValue and setFieldValue, and
 * inspect metadata with getFieldDef, getAllFields and the attribute getters. Any id or name a
 * class does not recognise is passed to the base class, except in the element, map-instance and
 * class-attribute getters.
 */
namespace IdaMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The ProtoClass number 385348499 reappears in getClassDef and getClassAttribute, and the four
    /// ProtoMember numbers reappear as the field ids in every switch below, so changing one of them
    /// means changing every copy in this class.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(385348499L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DockerProperties", Namespace="", IsNullable=false)]
    public class DockerProperties : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for volumeFromContainers; it stays null until a setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<string> volumeFromContainersField;
        
        /// <summary>
        /// Set to true by the property setter even when the value assigned is null; it is public,
        /// so a caller can also clear it without touching the stored value.
        /// </summary>
        public bool volumeFromContainersFieldSpecified;

        private string templateIdField;
        
        public bool templateIdFieldSpecified;

        private string commandField;
        
        public bool commandFieldSpecified;

        private System.Collections.Generic.List<string> accessContainersField;
        
        public bool accessContainersFieldSpecified;

        /// <summary>
        /// Assigning through this property is what marks the value as specified; writing the
        /// backing field directly would leave the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumeFromContainers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(3303702L)]
        public System.Collections.Generic.List<string> volumeFromContainers
        {
            get
            { 
                return this.volumeFromContainersField;
            }
            set
            {
                this.volumeFromContainersField = value;
                // The flag is raised on every assignment, including an assignment of null, so
                // "set" means "assigned at least once", not "holds a value".
                this.volumeFromContainersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag; the empty setter discards any value written to it,
        /// so the flag can change only through the property setter or the public field.
        /// </summary>
        public bool isvolumeFromContainersSet
        {
            get
            {
                return this.volumeFromContainersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12164917L)]
        public string templateId
        {
            get
            { 
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10870603L)]
        public string command
        {
            get
            { 
                return this.commandField;
            }
            set
            {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }

        public bool iscommandSet
        {
            get
            {
                return this.commandFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("accessContainers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(10053782L)]
        public System.Collections.Generic.List<string> accessContainers
        {
            get
            { 
                return this.accessContainersField;
            }
            set
            {
                this.accessContainersField = value;
                this.accessContainersFieldSpecified = true;
            }
        }

        public bool isaccessContainersSet
        {
            get
            {
                return this.accessContainersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute,
        /// so this type can be identified without reflection.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DockerProperties", "IdaMsg", 385348499);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns its specified flag. Ids not handled here
        /// fall through to the base class, so inherited fields are reached through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit, then compared exactly. For example,
            // 10053782 % 10 is 2, so it lands in case 2 together with 3303702, and the exact test
            // picks accessContainers. A negative id gives a negative remainder in C#, matches no
            // case and goes to the base.
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3303702))
                    {
                        // A null list is reported as a fresh empty list and false, even if the
                        // flag is true because null was assigned explicitly, so callers never
                        // receive null for this field.
                        if (this.volumeFromContainers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // A non-null list is handed out as the same instance this object holds, so
                        // changes the caller makes to it show up here.
                        fieldValue = this.volumeFromContainers;
                        return this.volumeFromContainersFieldSpecified;
                    }
                    if ((fieldId == 10053782))
                    {
                        if (this.accessContainers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.accessContainers;
                        return this.accessContainersFieldSpecified;
                    }
                    // Reached for an id ending in 2 that is neither list field; control leaves the
                    // switch and the base class handles it.
                    break;
                case 3:
                    if ((fieldId == 10870603))
                    {
                        // String fields pass null through unchanged; only the flag tells an unset
                        // value from an explicit null.
                        fieldValue = this.command;
                        return this.commandFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        fieldValue = this.templateId;
                        return this.templateIdFieldSpecified;
                    }
                    break;
            }
            // Handles every id not matched above, including ids that share a last digit with a
            // field here but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores through the public properties, so each successful call also marks the field as
        /// specified; unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3303702))
                    {
                        // The cast requires a List<string> or null; any other type throws
                        // InvalidCastException before anything is stored or flagged.
                        this.volumeFromContainers = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10053782))
                    {
                        this.accessContainers = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10870603))
                    {
                        // A non-string value throws at the cast; null is accepted and still marks
                        // command as specified.
                        this.command = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        this.templateId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only reached when no case returned, which means the id is not one of this class's
            // four fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields are maps, so the empty switch handles nothing and every call
        /// goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Unlike getFieldValue, this returns null for every id, including inherited ones, because
        /// the empty switch is not followed by a call to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive comparison against the property names; any other name, including a
        /// different casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "volumeFromContainers"))
            {
                return 3303702;
            }
            if ((fieldName == "templateId"))
            {
                return 12164917;
            }
            if ((fieldName == "command"))
            {
                return 10870603;
            }
            if ((fieldName == "accessContainers"))
            {
                return 10053782;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. The fourth argument is true only for the two
        /// List&lt;string&gt; fields and false for the two single strings.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3303702))
                    {
                        // The id is passed as uint; every id in this class is positive, so the
                        // cast keeps its value.
                        return new Fdef("volumeFromContainers", PrimitiveType.string_, ((uint)(3303702)), true, false);
                    }
                    if ((fieldId == 10053782))
                    {
                        return new Fdef("accessContainers", PrimitiveType.string_, ((uint)(10053782)), true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10870603))
                    {
                        return new Fdef("command", PrimitiveType.string_, ((uint)(10870603)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        return new Fdef("templateId", PrimitiveType.string_, ((uint)(12164917)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four fields after it, so
        /// inherited fields come first. The order here is templateId, command,
        /// volumeFromContainers, accessContainers, which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            // A new Fdef is built on each call, matching what getFieldDef returns for the same id.
            allFields.Add(new Fdef("templateId", PrimitiveType.string_, ((uint)(12164917)), false, false));
            allFields.Add(new Fdef("command", PrimitiveType.string_, ((uint)(10870603)), false, false));
            allFields.Add(new Fdef("volumeFromContainers", PrimitiveType.string_, ((uint)(3303702)), true, false));
            allFields.Add(new Fdef("accessContainers", PrimitiveType.string_, ((uint)(10053782)), true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property, as new instances. For a
        /// known id, an attribute kind that the property does not carry returns null instead of
        /// asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 3303702))
                    {
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("String");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3303702L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("volumeFromContainers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // volumeFromContainers carries only list, proto and element attributes, so
                        // asking for XmlAttributeAttribute, for example, ends here with null.
                        return null;
                    }
                    if ((fieldId == 10053782))
                    {
                        if ((attributeName == AttributeEnum.ListAttribute))
                        {
                            return new ListAttribute("String");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10053782L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("accessContainers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10870603))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(10870603L);
                        }
                        // command is written as an XML attribute rather than an element, which
                        // matches its declaration and differs from the two list fields.
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12164917))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(12164917L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that are not this class's own fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new ProtoClass(385348499L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                // The root element name carries the prefixed form, not the bare class name, and
                // the namespace is empty.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DockerProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Follows the same pattern as DockerProperties, with two string fields stored as XML
    /// attributes and ProtoClass number 382234912.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(382234912L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PolicyInfo", Namespace="", IsNullable=false)]
    public class PolicyInfo : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for name; null until assigned.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Raised by the name setter even for null, and public, so it can also be changed directly.
        /// </summary>
        public bool nameFieldSpecified;

        private string idField;
        
        public bool idFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707L)]
        public string name
        {
            get
            { 
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id field's number, 3355, is much shorter than the others, but it is still bucketed
        /// by its last digit: 3355 % 10 is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355L)]
        public string id
        {
            get
            { 
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only the id property setter or the public field changes
        /// this flag.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("PolicyInfo", "IdaMsg", 382234912);
        }

        /// <summary>
        /// Same contract as in DockerProperties: it returns the value and its specified flag, and
        /// falls through to the base class for ids that are not 3355 or 3373707.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                // 3373707 % 10 is 7, so name is the only field in case 7 here.
                case 7:
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each match goes through the property setter, so the flag is raised. A non-string value
        /// throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Names not matched exactly here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "name"))
            {
                return 3373707;
            }
            if ((fieldName == "id"))
            {
                return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are single strings, so the fourth Fdef argument is false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        return new Fdef("id", PrimitiveType.string_, ((uint)(3355)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        return new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields come first, then name and then id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false));
            allFields.Add(new Fdef("id", PrimitiveType.string_, ((uint)(3355)), false, false));
            return allFields;
        }

        /// <summary>
        /// For either known id, only ProtoMember and XmlAttributeAttribute produce an attribute;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 3355))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3355L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707))
                    {
                        if ((attributeName == AttributeEnum.ProtoMember))
                        {
                            return new ProtoMember(3373707L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes, with root element Ida_PolicyInfo; other kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new ProtoClass(382234912L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_PolicyInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
