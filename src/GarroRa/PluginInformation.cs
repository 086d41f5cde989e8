/*
 * Holds ten string attributes that describe a plugin. They are exposed both as typed properties
 * and through an integer field-id interface that ProcessingInfoBase can drive generically. Each
 * property setter stores the value and raises a matching Specified flag. The id-based methods read
 * and write through those same properties, so both paths keep the flags consistent. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its last decimal digit,
 * then compare it exactly, and pass any id they do not recognise to the base class.
 * getNameToFieldId and getAllFields use the same ids that the ProtoMember attributes carry.
 */
namespace GarroRa
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(385187801L)]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_PluginInformation", Namespace="", IsNullable=false)]
    public partial class PluginInformation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each string attribute is kept in a private backing field paired with a public Specified
        /// flag. The flag, not a null check, records whether the value was assigned, so an
        /// attribute explicitly set to null still counts as present.
        /// </summary>
        private string xmlurlField;
        
        /// <summary>
        /// The flag is public, so code outside the property can raise or clear it directly.
        /// getFieldValue returns this flag as its result for xmlurl.
        /// </summary>
        public bool xmlurlFieldSpecified;
        
        private string summaryField;
        
        public bool summaryFieldSpecified;
        
        private string xmlverField;
        
        public bool xmlverFieldSpecified;
        
        private string wcurlField;
        
        public bool wcurlFieldSpecified;
        
        private string companyField;
        
        public bool companyFieldSpecified;
        
        private string labelField;
        
        public bool labelFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private string keyField;
        
        public bool keyFieldSpecified;
        
        private string adminEmailField;
        
        public bool adminEmailFieldSpecified;


        /// <summary>
        /// XmlSerializer writes this as an XML attribute rather than a child element. The field-id
        /// methods below address it by the same 16280056 given to ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16280056L)]
        public string xmlurl {
            get {
                return this.xmlurlField;
            }
            // Assigning through the setter marks the attribute as specified, even when the value
            // is null. Apart from writing xmlurlFieldSpecified directly, nothing in this class
            // clears the flag again.
            set {
                this.xmlurlField = value;
                this.xmlurlFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. Its setter discards the value, so assigning
        /// isxmlurlSet has no effect, and the same holds for every is...Set property in this class.
        /// </summary>
        public bool isxmlurlSet {
            get {
                return this.xmlurlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4630438L)]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 16280620 ends in 0, like type's 3575610, so both share case 0 in the id-based
        /// switches and are told apart only by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16280620L)]
        public string xmlver {
            get {
                return this.xmlverField;
            }
            set {
                this.xmlverField = value;
                this.xmlverFieldSpecified = true;
            }
        }
        public bool isxmlverSet {
            get {
                return this.xmlverFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12301091L)]
        public string wcurl {
            get {
                return this.wcurlField;
            }
            set {
                this.wcurlField = value;
                this.wcurlFieldSpecified = true;
            }
        }
        public bool iswcurlSet {
            get {
                return this.wcurlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2064116L)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is an ordinary attribute here, handled exactly like the other strings, with id
        /// 3575610.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3575610L)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 106079 ends in 9, as does adminEmail's 9572749, so these two share case 9 in
        /// every id-based switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(106079L)]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9572749L)]
        public string adminEmail {
            get {
                return this.adminEmailField;
            }
            set {
                this.adminEmailField = value;
                this.adminEmailFieldSpecified = true;
            }
        }
        public bool isadminEmailSet {
            get {
                return this.adminEmailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this type by name, namespace and the same number passed to ProtoClass on the
        /// class. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PluginInformation", "GarroRa", 385187801);
        }

        /// <summary>
        /// Copies the value of the field named by fieldId into fieldValue and returns its Specified
        /// flag. A caller can therefore tell an attribute that was never assigned (false) from one
        /// that was set (true), even when the value is null. Ids not handled here fall through to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and an exact comparison inside it picks the
            // field. For example, 4630438 % 10 is 8, so summary is found in case 8 after one
            // comparison. A negative fieldId gives a negative remainder and matches no case.
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                // Case 0 tests two ids in turn. An id ending in 0 that is neither of them breaks
                // out to the base call.
                case 0:
                    if (fieldId == 16280620)
                    {
                        fieldValue = this.xmlver;
                        return this.xmlverFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12301091)
                    {
                        fieldValue = this.wcurl;
                        return this.wcurlFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                // Case 6 holds 16280056 for xmlurl and 2064116 for label. An id ending in 6 that
                // matches neither falls out of the switch.
                case 6:
                    if (fieldId == 16280056)
                    {
                        fieldValue = this.xmlurl;
                        return this.xmlurlFieldSpecified;
                    }
                    if (fieldId == 2064116)
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    break;
                // Case 9 holds key and adminEmail. Buckets 2, 3 and 5 have no case at all, so ids
                // ending in those digits go straight to the base class.
                case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    if (fieldId == 9572749)
                    {
                        fieldValue = this.adminEmail;
                        return this.adminEmailFieldSpecified;
                    }
                    break;
            }

            // Reached for any id not matched above, including a bucket hit whose exact comparison
            // failed, so the base class answers for ids it defines.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. Unmatched ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit bucketing as getFieldValue, so an id that reads a field here
            // also writes it.
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                case 0:
                    if (fieldId == 16280620)
                    {
                        // The cast requires fieldValue to be a string or null; any other type
                        // throws InvalidCastException. A null value is stored and still marks
                        // xmlver as specified.
                        this.xmlver = (global::System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        this.type = (global::System.String)(fieldValue);
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12301091)
                    {
                        this.wcurl = (global::System.String)(fieldValue);
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        this.version = (global::System.String)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 16280056)
                    {
                        this.xmlurl = (global::System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 2064116)
                    {
                        this.label = (global::System.String)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        this.company = (global::System.String)(fieldValue);
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        this.summary = (global::System.String)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        this.key = (global::System.String)(fieldValue);
                        return;
                    }
                    if (fieldId == 9572749)
                    {
                        this.adminEmail = (global::System.String)(fieldValue);
                        return;
                    }
                    break;
            }

             // Only reached when no case returned, so each id is written by at most one of this
             // class and its base.
             base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so every call is forwarded unchanged to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
             base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id because all ten fields are plain strings, so no element, key
        /// or value instance is ever needed. The next two methods follow the same rule.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by the other methods, with exact, case-sensitive
        /// matching. For example, "summary" yields 4630438, which getFieldValue then resolves in
        /// case 8.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "xmlurl": return 16280056;
                case "summary": return 4630438;
                case "xmlver": return 16280620;
                case "wcurl": return 12301091;
                case "company": return 10959997;
                case "label": return 2064116;
                case "type": return 3575610;
                case "version": return 16063704;
                case "key": return 106079;
                case "adminEmail": return 9572749;
            }
            // Names not listed above, including differently cased ones such as "Summary", are left
            // to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef holding the name, the string_ type and the id as an unsigned value.
        /// These numbers must stay in step with getNameToFieldId, getAllFields and the ProtoMember
        /// attributes, or lookups by id and by name will disagree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                case 0:
                    if (fieldId == 16280620)
                    {
                        // Every Fdef in this class passes false for both trailing boolean
                        // arguments.
                        return new XmlManagedMsg.Fdef("xmlver", XmlManagedMsg.PrimitiveType.string_, 16280620u, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12301091)
                    {
                        return new XmlManagedMsg.Fdef("wcurl", XmlManagedMsg.PrimitiveType.string_, 12301091u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16280056)
                    {
                        return new XmlManagedMsg.Fdef("xmlurl", XmlManagedMsg.PrimitiveType.string_, 16280056u, false, false);
                    }
                    if (fieldId == 2064116)
                    {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.string_, 10959997u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079u, false, false);
                    }
                    if (fieldId == 9572749)
                    {
                        return new XmlManagedMsg.Fdef("adminEmail", XmlManagedMsg.PrimitiveType.string_, 9572749u, false, false);
                    }
                    break;
            }

            // Ids outside this class's ten are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten definitions in property
        /// declaration order, so base fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef>  allFields = base.getAllFields();

            // The arguments here repeat those returned by getFieldDef for the same id, so the
            // per-id and whole-list views agree.
            allFields.Add(new XmlManagedMsg.Fdef("xmlurl", XmlManagedMsg.PrimitiveType.string_, 16280056u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_, 4630438u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("xmlver", XmlManagedMsg.PrimitiveType.string_, 16280620u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("wcurl", XmlManagedMsg.PrimitiveType.string_, 12301091u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.string_, 10959997u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.string_, 2064116u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_, 106079u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("adminEmail", XmlManagedMsg.PrimitiveType.string_, 9572749u, false, false));

            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attribute that the property declares. For a known id it answers
        /// only ProtoMember and XmlAttributeAttribute, and returns null for any other attribute
        /// kind without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int sIdEnum = fieldId % 10;

            switch (sIdEnum)
            {
                case 0:
                    if (fieldId == 16280620)
                    {
                        // The ProtoMember instance carries the same number that was passed in as
                        // fieldId, so the returned attribute and the switch key always agree.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16280620L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        // Any other attribute kind ends here with null, so the base class is never
                        // consulted for an id this class owns.
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(3575610L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 12301091)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(12301091L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16063704L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 16280056)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(16280056L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    if (fieldId == 2064116)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(2064116L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10959997L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(4630438L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(106079L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    if (fieldId == 9572749)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(9572749L);
                        }

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        return null;
                    }
                    break;
            }

            // Only ids outside this class's ten are delegated.
            return base.getFieldAttribute(fieldId, attributeName); 
        }

        /// <summary>
        /// Reports which class-level attributes apply, rebuilding each with the same arguments as
        /// the declarations on the class. Kinds not listed return null rather than deferring to the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385187801L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The empty Namespace and IsNullable set to false match the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_PluginInformation") { Namespace = "", IsNullable = false };
            }

            // This null also covers attribute kinds that this class does not declare at all.
            return null;
        }
    }
}
