/*
 * Gathers the parameters for browsing a path: an optional nested BrowseAdvancedConfigBrowseByJob,
 * an optional string and an optional 64-bit value, a list of ExtentRange entries and an object
 * GUID string. Each has a private set-flag that only its property setter raises. Access by integer
 * field id follows the same pattern as the nested class, with two differences. getFieldValue never
 * hands back null for the nested object or the list, and getElementInstance supplies new
 * ExtentRange elements for the list. The five ids recur in the ProtoMember attributes and in every
 * lookup method, so adding or renumbering a field means updating all of them together.
 */
using System;

namespace databrowseMsg
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePathParameters", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1684882745)]
    public class BrowsePathParameters : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds a reference to the nested message as given. Changes made through the caller's
        /// reference after assignment are seen through this property too.
        /// </summary>
        private BrowseAdvancedConfigBrowseByJob browseByJobField;
        
        private bool browseByJobFieldSpecified;
        
        /// <summary>
        /// May be null. Assigning null still raises the flag, and getFieldValue then reports null
        /// with true.
        /// </summary>
        private string optionalParameterStrField;
        
        private bool optionalParameterStrFieldSpecified;
        
        private long optionalParameter64Field;
        
        private bool optionalParameter64FieldSpecified;
        
        /// <summary>
        /// Starts null. The setter stores the caller's list itself, so later Add or Remove calls on
        /// that list change this message's contents.
        /// </summary>
        private System.Collections.Generic.List<ExtentRange> extentsRangeField;
        
        private bool extentsRangeFieldSpecified;
        
        private string objectGuidField;
        
        private bool objectGuidFieldSpecified;
        
        ///<type>databrowseMsg.BrowseAdvancedConfigBrowseByJob</type>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3740540)]
        public BrowseAdvancedConfigBrowseByJob browseByJob
        {
            get
            {
                return this.browseByJobField;
            }
            // Assigning null raises the flag even though no object is held. getFieldValue treats
            // that case as unset, because its null check comes before the flag is read.
            set
            {
                this.browseByJobField = value;
                this.browseByJobFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isbrowseByJobSet
        {
            get
            {
                return this.browseByJobFieldSpecified;
            }
            set
            {
            }
        }

        ///<type>string</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569672)]
        [XmlManagedMsg.ProtoMember(9311560)]
        public string optionalParameterStr
        {
            get
            {
                return this.optionalParameterStrField;
            }
            set
            {
                this.optionalParameterStrField = value;
                this.optionalParameterStrFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isoptionalParameterStrSet
        {
            get
            {
                return this.optionalParameterStrFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<type>long</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36569673)]
        [XmlManagedMsg.ProtoMember(9499815)]
        public long optionalParameter64
        {
            get
            {
                return this.optionalParameter64Field;
            }
            set
            {
                this.optionalParameter64Field = value;
                this.optionalParameter64FieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isoptionalParameter64Set
        {
            get
            {
                return this.optionalParameter64FieldSpecified;
            }
            set
            {
            }
        }
        
        ///<allow-null/>
        [System.Xml.Serialization.XmlElement("extentsRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.ExtentRange")]
        [XmlManagedMsg.LocaleMsg(messageId = 36569982)]
        [XmlManagedMsg.ProtoMember(9687092)]
        public System.Collections.Generic.List<ExtentRange> extentsRange
        {
            get
            {
                return this.extentsRangeField;
            }
            // As with browseByJob, null is accepted and marks the list as set, while getFieldValue
            // still reports it as unset.
            set
            {
                this.extentsRangeField = value;
                this.extentsRangeFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isextentsRangeSet
        {
            get
            {
                return this.extentsRangeFieldSpecified;
            }
            set
            {
            }
        }
        
        ///<type>string</type>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(9500264)]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }
        
        ///<omit>
        
        public bool isobjectGuidSet
        {
            get
            {
                return this.objectGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowsePathParameters", "databrowseMsg", 1684882745);
        }
        
        /// <summary>
        /// Returns the value and its set-flag for most ids. The nested object and the list are
        /// replaced by new empty instances when null, so callers never receive null for those two.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3740540:
                    // Example: after browseByJob = null, the flag is true but this branch runs,
                    // giving a new BrowseAdvancedConfigBrowseByJob and false. The null check wins
                    // over the flag.
                    if ((this.browseByJob == null))
                    {
                        // The placeholder is not stored in the field, so anything a caller writes
                        // into it never reaches this message; browseByJob stays null.
                        fieldValue = new databrowseMsg.BrowseAdvancedConfigBrowseByJob();
                        return false;
                    }
                    fieldValue = this.browseByJob;
                    return this.browseByJobFieldSpecified;
                case 9311560:
                    fieldValue = this.optionalParameterStr;
                    return this.optionalParameterStrFieldSpecified;
                case 9499815:
                    fieldValue = this.optionalParameter64;
                    return this.optionalParameter64FieldSpecified;
                case 9687092:
                    // Same rule as browseByJob. A null list yields a new empty List<ExtentRange>
                    // and false, and filling that list does not attach it to this object.
                    if ((this.extentsRange == null))
                    {
                        fieldValue = new System.Collections.Generic.List<databrowseMsg.ExtentRange>();
                        return false;
                    }
                    // A non-null list is returned by reference and reported by its flag. It
                    // reports true even when empty, provided it came through the setter.
                    fieldValue = this.extentsRange;
                    return this.extentsRangeFieldSpecified;
                case 9500264:
                    // Unlike the object and list fields, a null string is returned as null, paired
                    // with whatever the flag says.
                    fieldValue = this.objectGuid;
                    return this.objectGuidFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The reference and string casts accept null, which stores null and raises the flag. The
        /// long cast throws on null, and on anything but a boxed long, before any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3740540:
                    this.browseByJob = (databrowseMsg.BrowseAdvancedConfigBrowseByJob)fieldValue;
                    return;
                case 9311560:
                    this.optionalParameterStr = (string)fieldValue;
                    return;
                case 9499815:
                    this.optionalParameter64 = (long)fieldValue;
                    return;
                case 9687092:
                    // fieldValue must really be a List<ExtentRange> or null. An array or another
                    // collection type throws InvalidCastException, even with ExtentRange elements.
                    this.extentsRange = (System.Collections.Generic.List<databrowseMsg.ExtentRange>)fieldValue;
                    return;
                case 9500264:
                    this.objectGuid = (string)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the extentsRange id, returns a new ExtentRange on each call, the element type named
        /// by the List attribute. Every other id yields null, with no fallback to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 9687092:
                    return new ExtentRange();
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. "extentsRange" maps to 9687092, and unmatched names go to
        /// the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "browseByJob":
                    return 3740540;
                case "optionalParameterStr":
                    return 9311560;
                case "optionalParameter64":
                    return 9499815;
                case "extentsRange":
                    return 9687092;
                case "objectGuid":
                    return 9500264;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both browseByJob and extentsRange are tagged class_. The fourth argument is true only
        /// for extentsRange, the one List field, and getAllFields repeats these descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 3740540:
                    return new XmlManagedMsg.Fdef("browseByJob", XmlManagedMsg.PrimitiveType.class_, 3740540, false, false);
                case 9311560:
                    return new XmlManagedMsg.Fdef("optionalParameterStr", XmlManagedMsg.PrimitiveType.string_, 9311560, false, false);
                case 9499815:
                    return new XmlManagedMsg.Fdef("optionalParameter64", XmlManagedMsg.PrimitiveType.longlong_, 9499815, false, false);
                case 9687092:
                    return new XmlManagedMsg.Fdef("extentsRange", XmlManagedMsg.PrimitiveType.class_, 9687092, true, false);
                case 9500264:
                    return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        ///<remarks>
        /// Gets all the fields -- including those that are NOT in the Message definition.
        ///</remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order differs from the declarations: the three scalar fields come after the base
            // entries, and the two class_ fields come last. Any consumer that relies on position
            // sees this order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("optionalParameterStr", XmlManagedMsg.PrimitiveType.string_, 9311560, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("optionalParameter64", XmlManagedMsg.PrimitiveType.longlong_, 9499815, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("browseByJob", XmlManagedMsg.PrimitiveType.class_, 3740540, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extentsRange", XmlManagedMsg.PrimitiveType.class_, 9687092, true, false));
            return allFields;
        }

        /// <summary>
        /// browseByJob and extentsRange answer XmlElementAttribute with unqualified form, and only
        /// extentsRange names its element. The other three fields answer XmlAttributeAttribute.
        /// browseByJob and objectGuid carry no LocaleMsg, so asking them for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3740540:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3740540);
                    }
                    return null;
                case 9311560:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569672};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9311560);
                    }
                    return null;
                case 9499815:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569673};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9499815);
                    }
                    return null;
                case 9687092:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("extentsRange") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.ExtentRange");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36569982};
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9687092);
                    }
                    return null;
                case 9500264:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9500264);
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attributes with new instances. Anything else returns null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowsePathParameters") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1684882745);
            }
            return null;
        }
    }
}
